using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Controls
{
    /// <summary>
    /// A text box of the designer's dialogs.
    /// </summary>
    public class DescriptionTextBox : TextBox
    {
    }
}
