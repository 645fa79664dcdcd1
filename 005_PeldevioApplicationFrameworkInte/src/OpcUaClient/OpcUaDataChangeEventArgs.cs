using System;

namespace Peldevio.ApplicationFramework.Interfaces.OpcUaClient
{
    /// <summary>
    /// Data of the event raised when the OPC UA server reports changed values of subscribed items.
    /// </summary>
    public class OpcUaDataChangeEventArgs : EventArgs
    {
    }
}
