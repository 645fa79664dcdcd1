using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    ///   Implements an UdpClient.
    /// </summary>
    public class UdpSocketClient : IUdpClientService
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(UdpSocketClient));

        private UdpClient m_UdpListener;
        private Thread m_Thread;
        private List<string> m_BroadCastAddresses = new List<string>();
        private bool m_UseBroadcast;

        /// <summary>
        /// Sends the response to the connectedTerminal event. The Ip address of the client which replied is returned as 
        /// a string in the event argument
        /// </summary>
        protected event EventHandler m_ConnectedTerminalReply;
        private int m_SendPort = 9999;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:UdpSocketClient"/> class.
        /// </summary>
        /// <param name="useBroadcast">Do broadcasting or not</param>
        public UdpSocketClient( bool useBroadcast = true)
        {
            m_UseBroadcast = useBroadcast;
            StopThread = true;
            IsOpen = false;
            if (IsVista && m_UseBroadcast)
            {
                RefreshBroadcastAddresses();
            }
        }

        /// <summary>
        ///   Gets or sets the send port.
        /// </summary>
        /// <value>The send port.</value>
        public int SendPort
        {
            get
            {
                return m_SendPort;
            }
            set
            {
                if (m_SendPort == value)
                    return;

                m_SendPort = value;
            }
        }

        /// <summary>
        /// Executes this instance.
        /// </summary>
        private void Execute()
        {
            try
            {
                //As long as the StopThread variable is set to false the thread lives
                while (!StopThread && m_UdpListener != null)
                {
                    try
                    {
                        // Wait for an incoming message
                        IPEndPoint ep = null;
                        byte[] receivedBytes = m_UdpListener.Receive(ref ep);
                        // try as UTF-7 at first
                        string sMessage = Encoding.UTF7.GetString(receivedBytes, 0, receivedBytes.Length);

                        // test for unicode block
                        int pos = sMessage.IndexOf(";unicode;");
                        if( pos >= 0 )
                        {
                            pos += ";unicode;".Length;
                            sMessage = Encoding.ASCII.GetString(receivedBytes, 0, pos);
                            sMessage += Encoding.Unicode.GetString( receivedBytes, pos, receivedBytes.Length - pos);
                        }
                        // and convert it into an event
                        FireConnectedTerminalReply(new ObjectEventArgs(sMessage));
                    }
                    catch (SocketException ex)
                    {
                        m_Log.Debug("Handled socketexception in UdpListener Execute", ex);
                        //Ignore Socket Exceptions :the thread must still live
                    }
                }
            }
            catch (Exception ex)
            {
                m_Log.Debug("Handled exception in UdpListener Execute", ex);
                if (!StopThread)
                    FireFailed(ex);
            }

            if (IsVista && m_UseBroadcast)
            {
                NetworkChange.NetworkAddressChanged -= OnNetworkAddressChanged;
                NetworkChange.NetworkAvailabilityChanged -= OnNetworkAvailabilityChanged;
            }
        }

        private void FireFailed(Exception exception)
        {
            if (m_Failed != null)
                m_Failed(this, new ThreadExceptionEventArgs(exception));
        }

        /// <summary>
        /// Sends the <see cref="m_ConnectedTerminalReply"/> event.
        /// </summary>
        /// <param name="objectEventArgs">The <see cref="CommunicationServer.Protocols.Interfaces.Events.ObjectEventArgs"/> instance containing the event data.</param>
        private void FireConnectedTerminalReply(ObjectEventArgs objectEventArgs)
        {
            if (m_ConnectedTerminalReply != null)
                m_ConnectedTerminalReply(this, objectEventArgs);
        }

        /// <summary>
        /// Called when [network availability changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Net.NetworkInformation.NetworkAvailabilityEventArgs"/> instance containing the event data.</param>
        void OnNetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            RefreshBroadcastAddresses();
        }

        /// <summary>
        /// Called when [network address changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void OnNetworkAddressChanged(object sender, EventArgs e)
        {
            RefreshBroadcastAddresses();
        }

        /// <summary>
        /// Refreshes the broadcast addresses.
        /// </summary>
        private void RefreshBroadcastAddresses()
        {
            lock (this)
            {
                try
                {
                    var broadCastAddresses = new List<string>();
                    IPAddress[] subNetBroadCastAddresses = SubnetBroadcastAddresses;
                    foreach (var address in subNetBroadCastAddresses)
                    {
                        broadCastAddresses.Add(address.ToString());
                    }
                    m_BroadCastAddresses = broadCastAddresses;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Broadcast the message.
        /// </summary>
        /// <param name="bytes">The bytes to send.</param>
        private void BroadcastMessage(Byte[] bytes)
        {
            if (!m_UseBroadcast)
                return;

            if (!IsOpen)
                throw new InvalidOperationException(TextsIde.OpenPortBeforeBroadcastingAMessage);

            string[] broadCastAddresses = BroadCastAddresses;
            foreach (string broadCastAddress in broadCastAddresses)
            {
                try
                {
                    var remoteEp = new IPEndPoint(IPAddress.Parse(broadCastAddress), SendPort);
                    m_UdpListener.Send(bytes, bytes.Length, remoteEp);
                }
                catch (Exception ex)
                {
                    m_Log.Warn("Handled exception in BroadcastMessage", ex);
                }
            }
        }

        /// <summary>
        /// Broadcasts the addresses.
        /// </summary>
        /// <value>The broad cast addresses.</value>
        private string[] BroadCastAddresses
        {
            get
            {
                // Vista and later broadcast to the specific subnets
                if (IsVista)
                {
                    return m_BroadCastAddresses.ToArray();
                }
                return new[] { "255.255.255.255" };
            }
        }

        /// <summary>
        /// Gets the subnet broadcast address.
        /// </summary>
        /// <value>The subnet broadcastaddress.</value>
        private IPAddress[] SubnetBroadcastAddresses
        {
            get
            {
                var subNetBroadCastAddresses = new List<IPAddress>();
                NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface networkInterface in networkInterfaces)
                {
                    if (!IsNetworkInterfaceSupported(networkInterface))
                        continue;

                    UnicastIPAddressInformationCollection adapterUnicastIpAddresses =
                        networkInterface.GetIPProperties().UnicastAddresses;

                    foreach (UnicastIPAddressInformation unicastIpAddress in adapterUnicastIpAddresses)
                    {
                        IPAddress subnetBroadCastAddress = GetSubNetBroadCastAddress(unicastIpAddress.Address, unicastIpAddress.IPv4Mask);

                        if (subnetBroadCastAddress != null)
                            subNetBroadCastAddresses.Add(subnetBroadCastAddress);
                    }
                }
                return subNetBroadCastAddresses.ToArray();
            }
        }

        private static bool IsNetworkInterfaceSupported(NetworkInterface networkInterface)
        {
            if (networkInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                return false;

            if (networkInterface.OperationalStatus != OperationalStatus.Up)
                return false;

            if (networkInterface.IsReceiveOnly)
                return false;

            if (!networkInterface.Supports(NetworkInterfaceComponent.IPv4))
                return false;

            return true;
        }

        private static IPAddress GetSubNetBroadCastAddress(IPAddress address, IPAddress mask)
        {
            if (address == null || address.AddressFamily != AddressFamily.InterNetwork ||
                mask == null)
            {
                return null;
            }

            try
            {
                byte[] ipAdressBytes = address.GetAddressBytes();
                byte[] subnetMaskBytes = mask.GetAddressBytes();
                var broadcastAddress = new byte[subnetMaskBytes.GetLength(0)];

                for (int i = 0; i < subnetMaskBytes.GetLength(0); i++)
                    broadcastAddress[i] = (Byte)((subnetMaskBytes[i] ^ 255) | ipAdressBytes[i]);

                return new IPAddress(broadcastAddress);
            }
            catch (Exception) { }

            return null;
        }

        private static Boolean IsVista { get { return Environment.OSVersion.Version.Major >= 6; } }

        /// <summary>
        /// Sends a message to an IpAddress.
        /// </summary>
        /// <param name="bytes">The message to send.</param>
        /// <param name="IpAddress">The Ip address of the sender</param>
        private void SendMessage(Byte[] bytes, string IpAddress)
        {
            if (!IsOpen)
            {
                m_Log.Debug(string.Format("Invalid operation in SendMessage: {0}", TextsIde.OpenPortBeforeSendingAMessage));
                return;
            }
            try
            {
                var remoteEp = new IPEndPoint(IPAddress.Parse(IpAddress), SendPort);
                m_UdpListener.Send(bytes, bytes.Length, remoteEp);
            }
            catch (Exception ex)
            {
                m_Log.Debug("Handled exception in SendMessage", ex);
            }
        }

        /// <summary>
        ///   Requests the connected terminal.
        /// </summary>
        private void RequestConnectedTerminals()
        {
            const string command = "request=getip";
            BroadcastMessage(Encoding.ASCII.GetBytes(command));
        }

        /// <summary>
        /// Send a signal to all clients.
        /// the programmer must be sure that they are connected
        /// </summary>
        /// <param name="command">The signal as XML-stream.</param>
        private void BroadcastCommand(String command)
        {
            if (string.IsNullOrEmpty(command))
                return;

            BroadcastMessage(Encoding.ASCII.GetBytes(command));
        }

        /// <summary>
        /// Sends a signal to a specific client.
        /// </summary>
        /// <param name="command">The signal.</param>
        /// <param name="IpAddress">The IpAddress.</param>
        private void SendCommand(String command, String IpAddress)
        {
            SendMessage(Encoding.ASCII.GetBytes(command), IpAddress);
        }

        /// <summary>
        /// sends a block with an ascii part and a unicode part.
        /// </summary>
        /// <param name="asciiPart">The part that is transferred as ASCII</param>
        /// <param name="unicodePart">The part that is full unicode</param>
        /// <param name="IpAddress">The IpAddress.</param>
        private void SendUnicodeCommand(String asciiPart, String unicodePart, String IpAddress)
        {
            String command = asciiPart + ";unicode;";
            var asciiData = Encoding.ASCII.GetBytes(command);
            var unicodeData = Encoding.Unicode.GetBytes(unicodePart);

            var messageData = new byte[asciiData.Length + unicodeData.Length];
            Buffer.BlockCopy(asciiData, 0, messageData, 0, asciiData.Length);
            Buffer.BlockCopy(unicodeData, 0, messageData, asciiData.Length, unicodeData.Length);
            SendMessage(messageData, IpAddress);
        }

        /// <summary>
        /// Opens the Udp port
        /// </summary>
        protected virtual void Open()
        {
            if (IsOpen)
                return;
            m_UdpListener = new UdpClient(0);
            IsOpen = true;
            m_UdpListener.EnableBroadcast = true;
            StopThread = false;
            if (IsVista && m_UseBroadcast)
            {
                RefreshBroadcastAddresses();
                NetworkChange.NetworkAddressChanged -= OnNetworkAddressChanged;
                NetworkChange.NetworkAvailabilityChanged -= OnNetworkAvailabilityChanged;
                NetworkChange.NetworkAddressChanged += OnNetworkAddressChanged;
                NetworkChange.NetworkAvailabilityChanged += OnNetworkAvailabilityChanged;
            }
            var threadStart = new ThreadStart(Execute);
            m_Thread = new Thread(threadStart);
            m_Thread.Name = "UdpRecieveThread";
            m_Thread.IsBackground = true;
            m_Thread.Start();
        }

        /// <summary>
        /// Closes the Udp port.
        /// </summary>
        protected virtual void Close()
        {
            //Cancel the thread and neglect the access problem

            StopThread = true;
            if (m_UdpListener != null)
            {
                m_UdpListener.Close();
                m_UdpListener = null;
            }

            if (m_Thread != null && m_Thread != Thread.CurrentThread)
            {
                if (!m_Thread.Join(TimeSpan.FromSeconds(2)))
                {
                    m_Thread.Abort();
                    m_Thread.Join();
                }
                m_Thread = null;
            }
            IsOpen = false;
        }

        /// <summary>
        /// When this property is set, the Udp communication thread stops.
        /// </summary>
        protected virtual bool StopThread { get; private set; }

        /// <summary>
        /// This property is set and returned whether the udp port is open or closed.
        /// </summary>
        protected virtual bool IsOpen { get; private set; }

        /// <summary>
        /// Sends the start CommunicationServer command
        /// </summary>
        /// <param name="ipAddress">The ip address.</param>
        protected virtual void SendStartCommunicationServer(String ipAddress)
        {
            SendCommand("request=startcommunicationserver", ipAddress);
        }

        /// <summary>
        /// Sends the stop CommunicationServer command
        /// </summary>
        /// <param name="ipAddress">The ip address.</param>
        protected virtual void SendStopCommunicationServer(String ipAddress)
        {
            SendCommand("request=stopcommunicationserver", ipAddress);
        }

        /// <summary>
        /// This event is fired when the receiving thread has failed
        /// </summary>
        protected virtual event ThreadExceptionEventHandler Failed
        {
            add { m_Failed += value; }
            remove { m_Failed -= value; }
        }

        private event ThreadExceptionEventHandler m_Failed;

        /// <summary>
        /// Sends setdatetime command
        /// </summary>
        /// <param name="IpAddress">The Ip address.</param>
        /// <param name="dateTime">The date time.</param>
        protected virtual void SendDateTime(String IpAddress, DateTime dateTime)
        {
            string command = string.Format("request=setdatetime;year={0};month={1};day={2};hour={3};minute={4};second={5}",
                                           dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute,
                                           dateTime.Second);
            SendCommand(command, IpAddress);
            Thread.Sleep(100);
        }

        #region IUdpClientService Members

        void IUdpClientService.RequestConnectedTerminals()
        {
            RequestConnectedTerminals();
        }

        event EventHandler IUdpClientService.ConnectedTerminalReply
        {
            add { m_ConnectedTerminalReply += value; }
            remove { m_ConnectedTerminalReply -= value; }
        }

        void IUdpClientService.BroadcastCommand(string command)
        {
            BroadcastCommand(command);
        }

        void IUdpClientService.SendDateTime(string IpAddress, DateTime dateTime)
        {
            SendDateTime(IpAddress, dateTime);
        }

        void IUdpClientService.SendCloseProject(String IpAddress)
        {
            SendCommand("request=downloadproject", IpAddress);
        }

        void IUdpClientService.SendStartProject(String IpAddress, string path)
        {
            string actualStartprojectCommand = "request=startproject;project=";
            actualStartprojectCommand += path;
            SendCommand(actualStartprojectCommand, IpAddress);
        }

        void IUdpClientService.SendStartProjectUnicode(String IpAddress, String path)
        {
            // build command without the unicode part effectively making it an ASCII command
            String command = "request=startproject;project=";
            command += path;

            // the path portion is sent as unicode - no ascii immitation allowed!
            SendUnicodeCommand(string.Empty, command, IpAddress);
        }

        void IUdpClientService.SendCopyProjectToMemoryCard(String IpAddress, String path)
        {
            // build command without the unicode part effectively making it an ASCII command
            String command = "request=copyprojecttomemorycard;project=";
            command += path;

            // the path portion is sent as unicode - no ascii immitation allowed!
            SendUnicodeCommand(string.Empty, command, IpAddress);
        }

        void IUdpClientService.SendIsUnicodeProjectNameSupported(String IpAddress)
        {
            SendCommand("request=isunicodesupported", IpAddress);
        }

        void IUdpClientService.SendRebootTerminal(String IpAddress, bool startProject)
        {
            SendCommand(string.Format("request=rebootterminal;startProjectAfterReboot={0}", startProject), IpAddress);
        }

        void IUdpClientService.SendIMEFontFileName(String IpAddress, String fontFileName)
        {
            // if we are provided with an empty file, then authorize the
            // unloading of a font instance
            if (fontFileName == null)
                fontFileName = string.Empty;

            string command = "request=setimefontfile;filename=";
            command += fontFileName;
            SendCommand(command, IpAddress);
        }

        void IUdpClientService.Open()
        {
            Open();
        }

        void IUdpClientService.Close()
        {
            Close();
        }

        void IUdpClientService.SendCommand(string command, string IpAddress)
        {
            SendCommand(command, IpAddress);
        }


        bool IUdpClientService.IsOpen
        {
            get { return IsOpen; }
        }

        void IUdpClientService.SendStartCommunicationServer(string ipAddress)
        {
            SendStartCommunicationServer(ipAddress);
        }

        void IUdpClientService.SendStopCommunicationServer(string ipAddress)
        {
            SendStopCommunicationServer(ipAddress);
        }

        event ThreadExceptionEventHandler IUdpClientService.Failed
        {
            add { Failed += value; }
            remove { Failed -= value; }
        }

        #endregion //IUdpClientService Members
    }
}
