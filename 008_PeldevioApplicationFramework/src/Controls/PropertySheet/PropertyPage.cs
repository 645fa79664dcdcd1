using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Controls.PropertySheet
{
    /// <summary>
    /// A page of a property sheet: it shows settings and applies them when the sheet is accepted.
    /// </summary>
    public class PropertyPage : UserControl
    {
        /// <summary>
        /// Applies the settings of the page.
        /// </summary>
        public virtual void Apply()
        {
        }
    }
}
