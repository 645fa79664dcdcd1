using System;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.SNTP;
using Peldevio.ApplicationFramework.Services;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.SNTP
{
    /// <summary>
    /// The panel's time synchronization: whether it is on, the time server it asks and how often.
    /// While enabled it asks the server for the time (SNTP, RFC 4330) at once and then every
    /// <see cref="UpdateInterval"/>, and sets the panel's clock through the panel's native API.
    /// The generated SntpClientRootComponent derives from it.
    /// </summary>
    /// <remarks>
    /// The application's settings <c>SntpClient.IsEnabled</c>, <c>SntpClient.ServerName</c> and
    /// <c>SntpClient.UpdateInterval</c> give the values the project leaves unset.
    /// </remarks>
    public class SntpClientRootComponent : Component, ISntpClientRootComponent, ISupportMultiLanguage
    {
        #region Fields

        private const int SntpPort = 123;
        private const int ReceiveTimeout = 3000;
        private static readonly DateTime m_NtpEpoch = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(SntpClientRootComponent));

        private readonly object m_TimerLock = new object();
        private Timer m_Timer;
        private bool m_IsEnabled;
        private string m_ServerName;
        private int m_UpdateInterval;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SntpClientRootComponent"/> class with the
        /// values of the application's settings.
        /// </summary>
        public SntpClientRootComponent()
        {
            string serverName = ConfigurationManager.AppSettings["SntpClient.ServerName"];
            if (serverName != null)
            {
                m_ServerName = serverName;
            }
            string updateInterval = ConfigurationManager.AppSettings["SntpClient.UpdateInterval"];
            if (updateInterval != null)
            {
                m_UpdateInterval = int.Parse(updateInterval, CultureInfo.InvariantCulture);
            }
            string isEnabled = ConfigurationManager.AppSettings["SntpClient.IsEnabled"];
            if (isEnabled != null)
            {
                IsEnabled = bool.Parse(isEnabled);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the panel's clock is synchronized with the time server.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
            set
            {
                m_IsEnabled = value;
                Restart();
            }
        }

        /// <summary>
        /// Gets or sets the name or address of the time server, optionally followed by
        /// <c>:port</c> (the SNTP port 123 otherwise).
        /// </summary>
        public string ServerName
        {
            get { return m_ServerName; }
            set
            {
                m_ServerName = value;
                Restart();
            }
        }

        /// <summary>
        /// Gets or sets the time between two synchronizations, in seconds; zero synchronizes once.
        /// </summary>
        public int UpdateInterval
        {
            get { return m_UpdateInterval; }
            set
            {
                m_UpdateInterval = value;
                Restart();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Asks the time server for the time and sets the panel's clock by the offset it measures.
        /// </summary>
        private void Synchronize()
        {
            TimeSpan offset = QueryOffset(m_ServerName);
            SYSTEMTIME systemTime = DateTimeEditService.ToSystemTime(DateTime.UtcNow + offset);
            INativeAPI nativeApi = ServiceContainerCF.GetService<IPlatformFactoryService>().Create<INativeAPI>();
            if (!nativeApi.SetSystemTime(ref systemTime))
            {
                throw new InvalidOperationException("The panel's clock could not be set.");
            }
            m_Log.InfoFormat("Clock set from {0}, offset {1}", m_ServerName, offset);
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        /// <summary>
        /// Stops the synchronization and releases the component.
        /// </summary>
        /// <param name="disposing">True to release managed resources too.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_IsEnabled = false;
                Restart();
            }

            base.Dispose(disposing);
        }

        private void Restart()
        {
            lock (m_TimerLock)
            {
                if (m_Timer != null)
                {
                    m_Timer.Dispose();
                    m_Timer = null;
                }

                if (m_IsEnabled && !string.IsNullOrEmpty(m_ServerName))
                {
                    int period = m_UpdateInterval > 0 ? m_UpdateInterval * 1000 : Timeout.Infinite;
                    m_Timer = new Timer(OnTimer, null, 0, period);
                }
            }
        }

        private void OnTimer(object state)
        {
            try
            {
                Synchronize();
            }
            catch (Exception ex)
            {
                m_Log.Warn("Time synchronization with " + m_ServerName + " failed", ex);
            }
        }

        private static TimeSpan QueryOffset(string serverName)
        {
            IPEndPoint server = GetEndPoint(serverName);
            byte[] request = new byte[48];
            request[0] = 0x23; // no leap warning, version 4, client mode

            using (Socket socket = new Socket(server.AddressFamily, SocketType.Dgram, ProtocolType.Udp))
            {
                socket.ReceiveTimeout = ReceiveTimeout;
                socket.Connect(server);
                DateTime originate = DateTime.UtcNow;
                WriteTimestamp(request, 40, originate);
                socket.Send(request);

                byte[] reply = new byte[48];
                if (socket.Receive(reply) < 48)
                {
                    throw new InvalidOperationException("The time server's reply is too short.");
                }
                DateTime destination = DateTime.UtcNow;
                if ((reply[0] & 0x07) != 4 || reply[1] == 0)
                {
                    throw new InvalidOperationException("The time server gave no time (mode or stratum).");
                }

                DateTime receive = ReadTimestamp(reply, 32);
                DateTime transmit = ReadTimestamp(reply, 40);
                return TimeSpan.FromTicks(((receive - originate) + (transmit - destination)).Ticks / 2);
            }
        }

        private static IPEndPoint GetEndPoint(string serverName)
        {
            string host = serverName;
            int port = SntpPort;
            int colon = serverName.LastIndexOf(':');
            if (colon > 0 && serverName.IndexOf(':') == colon)
            {
                host = serverName.Substring(0, colon);
                port = int.Parse(serverName.Substring(colon + 1), CultureInfo.InvariantCulture);
            }

            IPAddress address;
            if (!IPAddress.TryParse(host, out address))
            {
                address = Dns.GetHostAddresses(host)[0];
            }
            return new IPEndPoint(address, port);
        }

        private static DateTime ReadTimestamp(byte[] buffer, int index)
        {
            ulong seconds = (ulong)buffer[index] << 24 | (ulong)buffer[index + 1] << 16 | (ulong)buffer[index + 2] << 8 | buffer[index + 3];
            ulong fraction = (ulong)buffer[index + 4] << 24 | (ulong)buffer[index + 5] << 16 | (ulong)buffer[index + 6] << 8 | buffer[index + 7];
            long ticks = (long)seconds * TimeSpan.TicksPerSecond + (long)(fraction * TimeSpan.TicksPerSecond >> 32);
            return m_NtpEpoch.AddTicks(ticks);
        }

        private static void WriteTimestamp(byte[] buffer, int index, DateTime time)
        {
            long ticks = (time - m_NtpEpoch).Ticks;
            ulong seconds = (ulong)(ticks / TimeSpan.TicksPerSecond);
            ulong fraction = (ulong)(ticks % TimeSpan.TicksPerSecond << 32) / TimeSpan.TicksPerSecond;
            for (int i = 3; i >= 0; i--)
            {
                buffer[index + i] = (byte)seconds;
                buffer[index + 4 + i] = (byte)fraction;
                seconds >>= 8;
                fraction >>= 8;
            }
        }

        #endregion
    }
}
