using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for an alarm item that is being added to an alarm group.
    /// </summary>
    public class AddMoreAlarmItemInfoEventArgs : EventArgs
    {
    }
}
