using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// EventArgs for the ComponentCreated event
    /// </summary>
    public class ComponentCreatedEventArgs : EventArgs
    {
        /// <summary>
        /// The component created
        /// </summary>
        public IComponent Component { get; private set; }

        /// <summary>
        /// Construction of ComponentCreatedEventArgs
        /// </summary>
        /// <param name="component">The component created</param>
        public ComponentCreatedEventArgs(IComponent component)
        {
            Component = component;
        }
        
    }
}
