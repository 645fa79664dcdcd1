using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Transfer.Transfer;
using log4net;
using transfer = Peldevio.ApplicationFramework.Transfer.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    /// Tool wrapper for the SocketClient
    /// </summary>
    [PeldevioTool]
    public class SocketClientTool : Common.ToolBase
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(SocketClientTool));

        private readonly SocketClient m_Client;
        private readonly UdpSocketClient m_UdpClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="SocketClientTool"/> class.
        /// </summary>
        public SocketClientTool()
        {
            m_Log.Debug("Starting");

            Name = "SocketClient";

            m_Client = new SocketClient();
            m_UdpClient = new UdpSocketClient();
        }

        /// <summary>
        /// Registers the services.
        /// </summary>
        /// <doc-id crf="SocketClientTool.RegisterServices"/>
        protected override void RegisterServices()
        {
            RegisterService(typeof(ITransferClientService), m_Client, true);
            RegisterService(typeof(transfer.IUdpClientService), m_UdpClient, true);
        }
    }
}
