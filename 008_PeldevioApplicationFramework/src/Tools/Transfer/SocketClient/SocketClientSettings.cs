using System;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <doc-id crf="T_Peldevio_Client_PLCInterface_SocketClientSettings"/>
    public class SocketClientSettings
    {
        private const int DefaultPort = 9999;

        private int m_Port = DefaultPort;
        private string m_Address;
        private int m_ConnectTimeout = 5000;

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        /// <doc-id crf="SocketClientSettings.Address"/>
        public string Address
        {
            get { return m_Address; }
            set
            {
                if (m_Address == value)
                    return;

                m_Address = value;
                TrySaveUserSettings();
            }
        }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        /// <value>The port.</value>
        /// <doc-id crf="G_Peldevio_ApplicationFramework_Tools_SocketClient_SocketClientSettings_Port"/>
        public int Port
        {
            get { return m_Port; }
            set
            {
                if (m_Port == value)
                    return;

                m_Port = value;
                TrySaveUserSettings();
            }
        }

        /// <summary>
        /// Gets or sets the connection timeout.
        /// </summary>
        /// <value>The timeout in milliseconds.</value>
        /// <doc-id crf="SocketClientSettings.ConnectionTimeout"/>
        public int ConnectionTimeout
        {
            get { return m_ConnectTimeout; }
            set { m_ConnectTimeout = value; }
        }

        private void TrySaveUserSettings()
        {
            try
            {
                ServiceContainerCF.GetServiceSafe<IFileSettingsService>().SaveUserSettings(this);
            }
            catch (Exception) { }
        }
    }
}
