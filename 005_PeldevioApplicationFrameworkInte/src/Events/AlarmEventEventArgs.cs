using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a request concerning a single alarm event.
    /// </summary>
    public class AlarmEventEventArgs : EventArgs
    {
    }
}
