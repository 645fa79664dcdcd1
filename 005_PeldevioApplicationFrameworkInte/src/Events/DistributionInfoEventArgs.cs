using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a message that a distributor has sent.
    /// </summary>
    public class DistributionInfoEventArgs : EventArgs
    {
    }
}
