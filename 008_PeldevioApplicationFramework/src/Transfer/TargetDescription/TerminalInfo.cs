using System;

namespace Peldevio.ApplicationFramework.Transfer.TargetDescription
{
    /// <summary>
    /// Describes a target terminal as it answers the <c>getip</c> request: its network settings, its
    /// type and platform, and what its communication server supports.
    /// </summary>
    public class TerminalInfo
    {
        /// <summary>
        /// Gets or sets the IP address.
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets or sets the MAC address.
        /// </summary>
        public string MacAddress { get; set; }

        /// <summary>
        /// Gets or sets the subnet mask.
        /// </summary>
        public string SubnetMask { get; set; }

        /// <summary>
        /// Gets or sets the default gateway.
        /// </summary>
        public string DefaultGateway { get; set; }

        /// <summary>
        /// Gets or sets the first DNS server.
        /// </summary>
        public string Dns1 { get; set; }

        /// <summary>
        /// Gets or sets the second DNS server.
        /// </summary>
        public string Dns2 { get; set; }

        /// <summary>
        /// Gets or sets whether the terminal gets its settings by DHCP.
        /// </summary>
        public bool Dhcp { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the type of the terminal, as shown to the user.
        /// </summary>
        public string TerminalType { get; set; }

        /// <summary>
        /// Gets or sets the platform of the terminal.
        /// </summary>
        public PlatformID TargetPlatform { get; set; }

        /// <summary>
        /// Gets or sets the version of the runtime on the terminal.
        /// </summary>
        public string RTVersion { get; set; }

        /// <summary>
        /// Gets or sets whether the terminal's communication server can be started on request.
        /// </summary>
        public bool SupportsStartCommunicationServer { get; set; }

        /// <summary>
        /// Gets or sets whether the terminal's communication server can be stopped on request.
        /// </summary>
        public bool SupportsStopCommunicationServer { get; set; }

        /// <summary>
        /// Takes the values of another terminal info.
        /// </summary>
        /// <param name="value">The terminal info to take the values from.</param>
        public void AssignValues(TerminalInfo value)
        {
            IpAddress = value.IpAddress;
            MacAddress = value.MacAddress;
            SubnetMask = value.SubnetMask;
            DefaultGateway = value.DefaultGateway;
            Dns1 = value.Dns1;
            Dns2 = value.Dns2;
            Dhcp = value.Dhcp;
            Description = value.Description;
            TerminalType = value.TerminalType;
            TargetPlatform = value.TargetPlatform;
            RTVersion = value.RTVersion;
            SupportsStartCommunicationServer = value.SupportsStartCommunicationServer;
            SupportsStopCommunicationServer = value.SupportsStopCommunicationServer;
        }

        /// <summary>
        /// Gets whether another terminal info holds the same values.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as TerminalInfo;
            if (other == null)
            {
                return false;
            }

            return other.IpAddress == IpAddress
                   && other.MacAddress == MacAddress
                   && other.SubnetMask == SubnetMask
                   && other.DefaultGateway == DefaultGateway
                   && other.Dns1 == Dns1
                   && other.Dns2 == Dns2
                   && other.Dhcp == Dhcp
                   && other.Description == Description
                   && other.TerminalType == TerminalType
                   && other.TargetPlatform == TargetPlatform
                   && other.RTVersion == RTVersion
                   && other.SupportsStartCommunicationServer == SupportsStartCommunicationServer
                   && other.SupportsStopCommunicationServer == SupportsStopCommunicationServer;
        }

        /// <summary>
        /// Gets the hash code, from the MAC address that names the terminal.
        /// </summary>
        public override int GetHashCode()
        {
            return MacAddress == null ? 0 : MacAddress.GetHashCode();
        }
    }
}
