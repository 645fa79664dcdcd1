using System;
using CommunicationServer.Protocols.Interfaces.Events;

namespace CommunicationServer.Protocols.Interfaces
{
    /// <summary>
    /// A connection that sends and receives transfer objects.
    /// </summary>
    public interface ITransferServerService
    {
        /// <summary>
        /// Occurs when the connection is made.
        /// </summary>
        event EventHandler Connected;

        /// <summary>
        /// Occurs when the connection is closed. On a failure the sender is the failure's message.
        /// </summary>
        event EventHandler Disconnected;

        /// <summary>
        /// Occurs for every transfer object received.
        /// </summary>
        event EventHandler<MessageEventArgs> MessageReceived;

        /// <summary>
        /// Occurs when the connection could not be made.
        /// </summary>
        event EventHandler<ErrorEventArgs> Error;

        /// <summary>
        /// Sends a transfer object.
        /// </summary>
        /// <param name="transferObject">The command or file to send.</param>
        void SendMessage(ITransferObject transferObject);
    }
}
