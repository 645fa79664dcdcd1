using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for an alarm event received from the alarm distributor.
    /// </summary>
    public class TransferAlarmEventArgs : EventArgs
    {
    }
}
