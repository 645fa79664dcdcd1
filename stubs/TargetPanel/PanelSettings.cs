// Stands in for the target panel: the settings of the panel (App.config, each overridable as Key=Value on the command line).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;

namespace TargetPanel
{
    /// <summary>
    /// The settings of the target panel stand-in. The IP settings change when the panel is sent new ones.
    /// </summary>
    internal class PanelSettings
    {
        private readonly Dictionary<string, string> m_Overrides = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public PanelSettings(string[] args)
        {
            foreach (var arg in args)
            {
                var separator = arg.IndexOf('=');
                if (separator > 0)
                {
                    m_Overrides[arg.Substring(0, separator)] = arg.Substring(separator + 1);
                }
            }

            Folder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Get("Folder", "TargetPanelFiles")));
            UdpPort = int.Parse(Get("UdpPort", "9999"));
            TcpPort = int.Parse(Get("TcpPort", "9999"));
            Address = Get("Address", "127.0.0.1");
            UdpAddress = Get("UdpAddress", "0.0.0.0");
            MacAddress = Get("MacAddress", "02-00-00-00-00-01");
            SubnetMask = Get("SubnetMask", "255.0.0.0");
            DefaultGateway = Get("DefaultGateway", "");
            Dns1 = Get("Dns1", "");
            Dns2 = Get("Dns2", "");
            Dhcp = Get("Dhcp", "No");
            Description = Get("Description", "Target panel stand-in");
            Terminal = Get("Terminal", "TargetPanel");
            ProtocolVersion = Version.Parse(Get("ProtocolVersion", "2.15"));
            RTVersion = Get("RTVersion", "1.0.0.0");
            IsPC = bool.Parse(Get("IsPC", "False"));
            DefaultProjectPath = Get("DefaultProjectPath", "C:\\Runtime");
            BrandId = Get("BrandId", "1");
            HardwareId = Get("HardwareId", "1");
            BrandName = Get("BrandName", "TargetPanel");
            ActiveIME = Get("ActiveIME", "");
            UnicodeSupported = bool.Parse(Get("UnicodeSupported", "True"));
            RebootSeconds = int.Parse(Get("RebootSeconds", "3"));
            StorageSize = long.Parse(Get("StorageSize", "0"));
        }

        public string Folder { get; private set; }
        public int UdpPort { get; private set; }
        public int TcpPort { get; private set; }
        public string Address { get; set; }
        public string UdpAddress { get; private set; }
        public string MacAddress { get; private set; }
        public string SubnetMask { get; set; }
        public string DefaultGateway { get; set; }
        public string Dns1 { get; set; }
        public string Dns2 { get; set; }
        public string Dhcp { get; set; }
        public string Description { get; set; }
        public string Terminal { get; private set; }
        public Version ProtocolVersion { get; private set; }
        public string RTVersion { get; private set; }
        public bool IsPC { get; private set; }
        public string DefaultProjectPath { get; private set; }
        public string BrandId { get; private set; }
        public string HardwareId { get; private set; }
        public string BrandName { get; private set; }
        public string ActiveIME { get; private set; }
        public bool UnicodeSupported { get; private set; }
        public int RebootSeconds { get; private set; }
        public long StorageSize { get; private set; }

        private string Get(string key, string defaultValue)
        {
            string value;
            if (m_Overrides.TryGetValue(key, out value))
            {
                return value;
            }

            return ConfigurationManager.AppSettings[key] ?? defaultValue;
        }
    }
}
