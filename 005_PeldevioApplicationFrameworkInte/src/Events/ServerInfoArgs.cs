using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Kind of information a controller's server reports.
    /// </summary>
    public enum ServerInfoType
    {
    }

    /// <summary>
    /// Event data for information reported by a controller's server.
    /// </summary>
    public class ServerInfoArgs : EventArgs
    {
    }
}
