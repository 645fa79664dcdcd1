using System.ComponentModel;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the user action binding.
    /// </summary>
    public interface IActionLinkExtender
    {
        /// <summary>
        /// Gets the actions.
        /// </summary>
        /// <value>The actions.</value>
        Dictionary<IComponent, ActionList> Actions { get; }

        /// <summary>
        /// Sets the action.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="actions">The actions.</param>
        void SetAction(IComponent component, ActionList actions);
    }
}
