// Stands in for the target panel: the TCP listener that the transfer tasks connect to.
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TargetPanel
{
    /// <summary>
    /// Accepts the designer's connections on the panel's address, each served on a thread of its own.
    /// </summary>
    internal class TcpServer
    {
        private readonly PanelSettings m_Settings;
        private readonly PanelFolder m_Folder;
        private TcpListener m_Listener;

        public TcpServer(PanelSettings settings, PanelFolder folder)
        {
            m_Settings = settings;
            m_Folder = folder;
        }

        /// <summary>
        /// Listens on an address; a listener on another address before is closed once the new one runs.
        /// </summary>
        public void Start(string address)
        {
            var listener = new TcpListener(IPAddress.Parse(address), m_Settings.TcpPort);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();

            var previous = m_Listener;
            m_Listener = listener;
            if (previous != null)
            {
                previous.Stop();
            }

            new Thread(() => Accept(listener)) { Name = "TcpAccept", IsBackground = true }.Start();
        }

        private void Accept(TcpListener listener)
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    var connection = new TargetConnection(client, m_Settings, m_Folder);
                    new Thread(connection.Run) { Name = "TcpConnection", IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // The listener was stopped.
            }
        }
    }
}
