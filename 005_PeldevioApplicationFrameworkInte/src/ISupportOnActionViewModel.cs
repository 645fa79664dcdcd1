/*
 * A read-only flag that says whether a dialog launcher is supported.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportOnActionViewModel
    {
        bool SupportsDialogLauncher { get; }
    }
}
