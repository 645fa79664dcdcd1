using System.Windows;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a user interface action. 
    /// </summary>
    public interface IAction
    {
       
        /// <summary>
        /// Gets the name of the action.
        /// </summary>
        /// <value>The name of the action.</value>
        string Name { get; set; }

        /// <summary>
        /// Get or sets the action method info.
        /// </summary>
        /// <value>The action method info.</value>
        IActionMethodInfo ActionMethodInfo { get; set; }

        /// <summary>
        /// Gets or sets a flag that decides if the ActionChanged of the ActionService should fired when a property changed.
        /// </summary>
        /// <value><c>true</c> if suppress action changed event; otherwise, <c>false</c>.</value>
         bool SuppressActionChanged { get; set; }

       
    }
}
