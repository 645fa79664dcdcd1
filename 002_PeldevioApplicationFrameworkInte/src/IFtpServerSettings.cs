namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The FTP server settings of the project.
    /// </summary>
    public interface IFtpServerSettings
    {
    }
}
