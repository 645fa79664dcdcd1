using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// Hands out the script adapters of the objects on a screen: one adapter per object,
    /// created the first time a script asks for it.
    /// </summary>
    public class AdapterService : IAdapterService
    {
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
                return (T)adapter;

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
            throw new NotImplementedException("Screens draw their objects, and the menu opens every screen");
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
            throw new NotImplementedException("Screens draw their objects, and the menu opens every screen");
        }
    }
}
