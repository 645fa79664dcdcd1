// Stands in for the panel's network adapter, whose IP settings the panel's IP dialog applies (on the
// panel a device call). It starts with this machine's first IPv4 address and keeps what is applied to
// it, appending each applied setting to the file named by the application's setting
// `PanelNetwork.LogFile` (default `PanelNetwork.log` in the working folder); this machine's network
// is left as it is.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's network adapter: its IP settings, and the applying of new ones.
    /// </summary>
    public static class PanelNetworkAdapter
    {
        private static readonly object m_Lock = new object();

        static PanelNetworkAdapter()
        {
            Dhcp = false;
            IpAddress = string.Empty;
            SubnetMask = string.Empty;
            DefaultGateway = string.Empty;
            Dns = string.Empty;
            UnicastIPAddressInformation address = NetworkInterface.GetAllNetworkInterfaces()
                .Where(adapter => adapter.OperationalStatus == OperationalStatus.Up)
                .SelectMany(adapter => adapter.GetIPProperties().UnicastAddresses)
                .FirstOrDefault(unicast => unicast.Address.AddressFamily == AddressFamily.InterNetwork);
            if (address != null)
            {
                IpAddress = address.Address.ToString();
                SubnetMask = address.IPv4Mask != null ? address.IPv4Mask.ToString() : string.Empty;
            }
        }

        /// <summary>Gets whether the adapter takes its address from a DHCP server.</summary>
        public static bool Dhcp { get; private set; }

        /// <summary>Gets the adapter's IP address.</summary>
        public static string IpAddress { get; private set; }

        /// <summary>Gets the adapter's subnet mask.</summary>
        public static string SubnetMask { get; private set; }

        /// <summary>Gets the adapter's default gateway.</summary>
        public static string DefaultGateway { get; private set; }

        /// <summary>Gets the adapter's DNS server.</summary>
        public static string Dns { get; private set; }

        /// <summary>
        /// Gets the file each applied setting is appended to.
        /// </summary>
        public static string LogFile
        {
            get { return ConfigurationManager.AppSettings["PanelNetwork.LogFile"] ?? "PanelNetwork.log"; }
        }

        /// <summary>
        /// Applies new IP settings to the adapter.
        /// </summary>
        public static void Apply(bool dhcp, string ipAddress, string subnetMask, string defaultGateway, string dns)
        {
            lock (m_Lock)
            {
                Dhcp = dhcp;
                IpAddress = ipAddress;
                SubnetMask = subnetMask;
                DefaultGateway = defaultGateway;
                Dns = dns;
                File.AppendAllText(LogFile, string.Format("{0:O} dhcp={1} ip={2} mask={3} gateway={4} dns={5}{6}",
                    DateTime.Now, dhcp, ipAddress, subnetMask, defaultGateway, dns, Environment.NewLine));
            }
        }
    }
}
