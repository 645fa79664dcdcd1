/*
 * Shows a splash screen, sets its status text and closes it.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISplashService
    {
        void ShowSplashScreen();
        void SetSplashStatus(string text);
        void CloseSplashScreen();
    }
}
