/*
 * Keeps a TCP connection whose connect-and-receive loop runs on its own background thread. Connect
 * starts Processor on that thread. Processor makes up to three connection attempts, a second
 * apart. Once connected, it sets up the base class's writer on the stream, fires Connected and
 * hands the stream to ReceiveMessage. Disconnecting sets the shared Abort flag, tears down the
 * stream and socket, and waits briefly for the thread. It always clears the connected flag and
 * fires Disconnected. Address and port come from settings that are loaded once from the file
 * settings service, or defaults when that service is unavailable.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Transfer.Transfer;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    /// SocketClient wrapper
    /// </summary>
    public class SocketClient : MessageReceiverBase, ITransferClientService, ITransferServerService
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(SocketClient));
        private TcpClient m_Client;
        private Thread m_Thread;
        private SocketClientSettings m_Settings;
        /// <summary>
        /// Set by Processor after a successful connect. Cleared on a failed attempt and in
        /// Disconnecting.
        /// </summary>
        private bool m_IsConnected;

        /// <summary>
        /// Yields null when the service lookup throws.
        /// </summary>
        private IFileSettingsService FileSettingsService
        {
            get
            {
                try
                {
                    return ServiceContainerCF.GetServiceSafe<IFileSettingsService>();
                }
                catch (Exception) { }

                return null;
            }
        }

        /// <summary>
        /// Gets the settings.
        /// </summary>
        /// <value>The settings.</value>
        /// <doc-id crf="SocketClient.Settings"/>
        public SocketClientSettings Settings
        {
            get
            {
                // Loaded once and cached, so later Address changes go to the same settings object,
                // whose setter saves them.
                if (m_Settings == null)
                    m_Settings = GetSettings();

                return m_Settings;
            }
        }

        private SocketClientSettings GetSettings()
        {
            if (FileSettingsService != null)
                return FileSettingsService.LoadUserSettings<SocketClientSettings>();

            return new SocketClientSettings();
        }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        /// <doc-id crf="SocketClient.Address"/>
        protected string Address
        {
            // A missing address becomes an empty string.
            get { return Settings.Address ?? String.Empty; }
            set { Settings.Address = value; }
        }

        /// <summary>
        /// Connects this instance.
        /// </summary>
        /// <doc-id crf="SocketClient.Connect"/>
        protected void Connect()
        {
            // Does nothing if already connected or if another live worker thread exists. A call
            // made on the worker thread itself is allowed through and starts a new thread.
            if (m_IsConnected || (m_Thread != null && m_Thread.IsAlive && m_Thread != Thread.CurrentThread))
                return;

            // Cleared so that an Abort left over from an earlier Disconnecting does not stop the
            // new loop at once.
            Abort = false;

            m_Thread = new Thread(Processor)
                           {
                               Name = "SocketClientBackground",
                               IsBackground = true
                           };
            // Must happen before Start, because apartment state can't be changed once a thread is
            // running.
            m_Thread.TrySetApartmentState(ApartmentState.STA);
            m_Thread.Start();
        }

        /// <summary>
        /// Disconnects with a specific reason.
        /// </summary>
        /// <param name="reason"> The reason.</param>
        /// <doc-id crf="SocketClient.Disconnecting(System.String)"/>
        protected void Disconnecting(string reason)
        {
            try
            {
                // Set first, so a running Processor loop stops retrying while the socket is torn
                // down.
                Abort = true;

                if (m_Client != null)
                {
                    // The stream is closed before its underlying socket.
                    TryCloseClientStream();
                    TryCloseClientsClient();

                    m_Client.Close();
                    m_Client = null;
                }

                if (m_Thread != null)
                {
                    // The thread never joins itself, since that would wait forever. Another thread
                    // gets 2 seconds to finish before it is aborted and waited on with no limit.
                    if (m_Thread != Thread.CurrentThread && !m_Thread.Join(TimeSpan.FromSeconds(2)))
                    {
                        m_Thread.Abort();
                        m_Thread.Join();
                    }

                    m_Thread = null;
                }
            }
            catch (Exception) { }
            finally
            {
                // In finally, so the flag is cleared and Disconnected is raised even when teardown
                // throws.
                m_IsConnected = false;
                FireDisconnected(reason);
            }
        }

        private void TryCloseClientsClient()
        {
            try
            {
                // Disconnect(false) is tried only on a connected socket. Close and Dispose follow
                // in either case.
                if (m_Client.Client != null)
                {
                    if (m_Client.Client.Connected)
                    {
                        m_Client.Client.Disconnect(false);
                    }
                    m_Client.Client.Close();
                    m_Client.Client.Dispose();
                    m_Client.Client = null;
                }
            }
            catch (Exception) { }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void TryCloseClientStream()
        {
            try
            {
                // GetStream throws when the client is not connected. The catch absorbs this.
                if (m_Client.GetStream() != null)
                {
                    m_Client.GetStream().Flush();
                    m_Client.GetStream().Close();
                }
            }
            catch (Exception) { }
        }

        private IMessageBoxServiceCF MessageBoxService
        {
            get
            {
                try
                {
                    // Yields null when the lookup throws.
                    return ServiceContainer.GetServiceSafe<IMessageBoxServiceCF>();
                }
                catch (Exception) { }

                return null;
            }
        }

        private void Processor()
        {
            // Example: an unreachable host gives three SocketExceptions, each followed by a
            // 1-second sleep, and then FireError receives the third exception.
            int retries = 3;
            SocketException lastException = null;

            while (retries > 0 && !Abort)
            {
                try
                {
                    m_Client = new TcpClient();
                    // A zero linger time makes Close drop the connection at once instead of
                    // waiting to send remaining data.
                    m_Client.LingerState = new LingerOption(true, 0);
                    m_Client.Connect(Address, Settings.Port);

                    m_IsConnected = true;

                    SetupBinaryWriter(m_Client.GetStream());

                    FireConnected();
                    m_Log.Debug("OnConnected");
                    ReceiveMessage(m_Client.GetStream());
                    // Cleared so a normal return from ReceiveMessage raises no error.
                    lastException = null;
                    break;
                }
                catch (SocketException ex)
                {
                    lastException = ex;

                    m_Log.Error(lastException.Message, lastException);

                    m_IsConnected = false;
                    if (m_Client != null)
                        m_Client.Close();
                    m_Client = null;

                    retries--;
                    Thread.Sleep(1000);
                    continue;
                }
                catch (NullReferenceException) { continue; }
                catch (ObjectDisposedException) { continue; }
                break;
            }

            // notify
            if (lastException != null)
                FireError(new ErrorEventArgs(lastException));
        }

        #region ITransferClientService Members

        void ITransferClientService.Connect()
        {
            Connect();
        }

        void ITransferClientService.Disconnect(string reason)
        {
            Disconnecting(reason);
        }

        string ITransferClientService.Address
        {
            get { return Address; }
            set { Address = value; }
        }

        bool ITransferClientService.IsConnected
        {
            get { return m_IsConnected; }
        }

        #endregion //ITransferClientService Members
    }
}
