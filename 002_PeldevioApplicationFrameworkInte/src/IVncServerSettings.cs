namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The VNC server settings of the project.
    /// </summary>
    public interface IVncServerSettings
    {
    }
}
