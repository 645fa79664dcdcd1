using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// Base class of the adapters through which scripts reach a screen's objects.
    /// </summary>
    public abstract class ObjectCFAdapter : IObjectCFAdapter
    {
        private object m_AdaptedObject;

        /// <summary>
        /// Gets or sets the object the adapter wraps.
        /// </summary>
        public object AdaptedObject
        {
            get { return m_AdaptedObject; }
            set { m_AdaptedObject = value; }
        }

        /// <summary>
        /// Gets the name of the object the adapter wraps.
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Gets whether the adapter wraps an object.
        /// </summary>
        public bool IsNotNull
        {
            get { return m_AdaptedObject != null; }
        }
    }
}
