namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This service manages showing the WelcomeScreen to users that currently are not interacting with their computer.
    /// </summary>
    public interface IWelcomeScreenService
    {
        void ShowWelcomeScreen();
        void HideWelcomeScreen();
    }
}
