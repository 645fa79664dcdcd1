using System;

namespace CommunicationServer.Protocols.Interfaces.Events
{
    /// <summary>
    /// Holds a received transfer object.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
        /// <summary>
        /// The received command or file.
        /// </summary>
        public readonly ITransferObject transferObject;

        public MessageEventArgs(ITransferObject transferObject)
        {
            this.transferObject = transferObject;
        }
    }
}
