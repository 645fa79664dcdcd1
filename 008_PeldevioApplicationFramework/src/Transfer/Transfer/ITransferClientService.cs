/*
 * Adds client-side connection handling to the server transfer service: a settable server address,
 * Connect, a Disconnect that takes a reason, and an IsConnected flag.
 */
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Transfer;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;
using CommunicationServer.Protocols.Interfaces;

namespace Peldevio.ApplicationFramework.Transfer.Transfer
{
    public interface ITransferClientService : ITransferServerService
    {
        bool IsConnected { get; }

        /// <summary>
        /// Server IP address.
        /// </summary>
        string Address { get; set; }

        void Connect();
        void Disconnect(string reason);
    }
}
