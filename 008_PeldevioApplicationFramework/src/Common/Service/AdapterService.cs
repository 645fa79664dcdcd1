using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// Hands out the script adapters of the objects on a screen: one adapter per object,
    /// created the first time a script asks for it.
    /// </summary>
    public class AdapterService : IAdapterService
    {
        /// <summary>
        /// The adapter type of each object type, the more derived types first.
        /// </summary>
        private static readonly KeyValuePair<Type, Type>[] m_AdapterTypes = new[]
        {
            new KeyValuePair<Type, Type>(typeof(Form), typeof(ScreenCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(ComboBox), typeof(ComboBoxCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(Button), typeof(ButtonCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(AnalogNumeric), typeof(AnalogNumericCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(TextBase), typeof(TextControlCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(Line), typeof(LineCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(ShapeCF), typeof(ShapeCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(LinearMeterBaseCF), typeof(LinearMeterBaseCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(MeterCF), typeof(MeterCFAdapter)),
            new KeyValuePair<Type, Type>(typeof(BaseObject), typeof(RenderableCFAdapter)),
        };

        private readonly Dictionary<object, IObjectCFAdapter> m_Adapters = new Dictionary<object, IObjectCFAdapter>();

        /// <summary>
        /// Gets the adapter of the given type for the object, creating it the first time.
        /// </summary>
        /// <typeparam name="T">The type of the adapter.</typeparam>
        /// <param name="adaptedObject">The object that the adapter adapts.</param>
        /// <returns>The adapter.</returns>
        public T CreateAdapter<T>(object adaptedObject) where T : class, IObjectCFAdapter, new()
        {
            IObjectCFAdapter adapter;
            if (m_Adapters.TryGetValue(adaptedObject, out adapter) && adapter is T)
            {
                return (T)adapter;
            }

            T newAdapter = new T();
            newAdapter.AdaptedObject = adaptedObject;
            m_Adapters[adaptedObject] = newAdapter;
            return newAdapter;
        }

        /// <summary>
        /// Creates the adapter that fits the type of the object.
        /// </summary>
        /// <param name="adaptedObject">The adapted object.</param>
        /// <param name="objectAdapter">The adapter, or <c>null</c>.</param>
        /// <returns><c>true</c> if an adapter was created.</returns>
        public bool TryCreateAdapter(object adaptedObject, out IObjectCFAdapter objectAdapter)
        {
            objectAdapter = null;
            if (adaptedObject == null)
            {
                return false;
            }

            if (m_Adapters.TryGetValue(adaptedObject, out objectAdapter))
            {
                return true;
            }

            Type adapterType = GetAdapterType(adaptedObject);
            if (adapterType == null)
            {
                return false;
            }

            objectAdapter = (IObjectCFAdapter)Activator.CreateInstance(adapterType);
            objectAdapter.AdaptedObject = adaptedObject;
            m_Adapters[adaptedObject] = objectAdapter;
            return true;
        }

        /// <summary>
        /// Removes the adapter of the object.
        /// </summary>
        /// <param name="adaptedObject">The adapted object.</param>
        public void RemoveAdapter(object adaptedObject)
        {
            m_Adapters.Remove(adaptedObject);
        }

        /// <summary>
        /// Tells whether an object needs an adapter to be reached from scripts.
        /// </summary>
        public bool IsAdapterRequired(object adaptedObject)
        {
            return adaptedObject != null && GetAdapterType(adaptedObject) != null;
        }

        /// <summary>
        /// Gets the adapter type of the most derived object type that has one, or <c>null</c>.
        /// </summary>
        private static Type GetAdapterType(object adaptedObject)
        {
            foreach (KeyValuePair<Type, Type> adapter in m_AdapterTypes)
            {
                if (adapter.Key.IsInstanceOfType(adaptedObject))
                {
                    return adapter.Value;
                }
            }
            return null;
        }
    }
}
