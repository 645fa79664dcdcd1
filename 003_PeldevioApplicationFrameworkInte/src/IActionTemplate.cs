using System;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents an action template which contains a predefined set of actions.
    /// </summary>
    public interface IActionTemplate
    {
        /// <summary>
        /// Gets the user fiendly name.
        /// </summary>
        /// <value>The name of the friendly.</value>
        String DisplayName { get; set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>The description.</value>
        String Description { get; set; }
        
        /// <summary>
        /// Gets the user friendly image uri.
        /// </summary>
        /// <value>The image URI.</value>
        String ImageUri { get; set; }
        
        /// <summary>
        /// Gets the actions data in XAML format.
        /// </summary>
        /// <value>The actions data.</value>
        String ActionsData { get; set; }

        /// <summary>
        /// Gets the image source of the template image.
        /// </summary>
        ImageSource ImageSource { get; }
        
        /// <summary>
        /// Gets the actions.
        /// </summary>
        /// <value>The actions.</value>
        ActionList Actions { get; }
    }
}
