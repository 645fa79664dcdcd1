using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface checks if a newer version of PeldevioDeveloper is available.
    /// </summary>
    public interface IUpdateService
    {
        bool GetLatestVersion();
        bool IsUpdateSupported { get; }

        event CancelEventHandler DownloadingNewerVersion;
    }
}
