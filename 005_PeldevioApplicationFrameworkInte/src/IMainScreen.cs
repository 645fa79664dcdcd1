namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The main screen of the application.
    /// </summary>
    public interface IMainScreen
    {
    }
}
