using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a change of the alarm distributor's route manager.
    /// </summary>
    public class RouteManagerChangedEventArgs : EventArgs
    {
    }
}
