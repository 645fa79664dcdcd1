/*
 * Declares how a mini toolbar is shown and hidden, optionally together with a context menu.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMiniToolbarService
    {
        void Show();
        void Hide();
        void ShowWithContextMenu();
    }
}
