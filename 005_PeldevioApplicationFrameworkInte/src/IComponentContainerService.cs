using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds components in a container
    /// </summary>
    public interface IComponentContainerService : IDisposable
    {
        /// <summary>
        /// Adds a component to the container.
        /// </summary>
        /// <param name="component">the component to add</param>
        void AddComponent(IComponent component);

        /// <summary>
        /// Adds a component with a name to the container.
        /// </summary>
        /// <param name="component">the component to add</param>
        /// <param name="name">the name of the component</param>
        void AddComponent(IComponent component, string name);

        /// <summary>
        /// Removes a component from the container.
        /// </summary>
        /// <param name="component">the component to remove</param>
        void RemoveComponent(IComponent component);
    }
}
