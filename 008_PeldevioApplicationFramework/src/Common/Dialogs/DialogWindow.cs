using System.Windows;

namespace Peldevio.ApplicationFramework.Common.Dialogs
{
    /// <summary>
    /// The base of the designer's dialog windows.
    /// </summary>
    public class DialogWindow : Window
    {
        /// <summary>
        /// Gets or sets whether the dialog offers to cancel.
        /// </summary>
        public bool IsCancelVisible { get; set; }

        /// <summary>
        /// Makes the application's main window the owner of the dialog.
        /// </summary>
        public void MakeMainWindowOwner()
        {
            if (Application.Current != null && Application.Current.MainWindow != this)
            {
                Owner = Application.Current.MainWindow;
            }
        }
    }
}
