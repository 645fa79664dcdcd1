using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for alarm events that changed or were deleted.
    /// </summary>
    public class AlarmEventsEventArgs : EventArgs
    {
    }
}
