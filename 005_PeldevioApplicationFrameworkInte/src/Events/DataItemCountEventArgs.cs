using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for the counting of data items.
    /// </summary>
    public class DataItemCountEventArgs : EventArgs
    {
    }
}
