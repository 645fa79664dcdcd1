using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a changed connection status of the remote alarm server.
    /// </summary>
    public class ConnectionStatusEventArgs : EventArgs
    {
    }
}
