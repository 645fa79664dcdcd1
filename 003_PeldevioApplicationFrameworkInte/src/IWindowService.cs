using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines the open and close windows capabilities. 
    /// E.g. called from the ScreenWindow when the ScreenService initializes.
    /// </summary>
    public interface IWindowService
    {
        void SetFocus(object window);
        IDocumentWindow ActiveScreenWindow { get; }
        void SetOwner(Window window);
        void SetTitle();
        /// <summary>
        /// The two possibilites are:
        /// 
        /// - OnMainFormActivated
        /// - OnMainFormDeactivated
        /// </summary>
        void DeactivateMainForm(bool deactivate);

        bool SuspendLayout { get; set; }
        Window MainWindow { get; }
        void ChildWindowClosed(object window);
        void ChildWindowOpened(object window);

    }
}
