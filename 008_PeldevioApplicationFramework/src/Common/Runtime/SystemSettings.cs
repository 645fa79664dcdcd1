using System;
using System.Collections.Generic;
using System.IO;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The project's settings of the panel: backlight, serial ports, key beep, time zone,
    /// FTP and VNC servers, shell password and project identity.
    /// </summary>
    public class SystemSettings : ISystemSettings
    {
        private const string LastProjectGuidFileName = "LastProjectGuid.txt";
        private bool? m_IsStartupAfterNewProjectDownload;

        #region ISystemSettings Members

        /// <summary>
        /// Gets or sets the GUID of the project.
        /// </summary>
        public Guid ProjectGuid { get; set; }

        /// <summary>
        /// Gets a value indicating whether this is the first start after a new project was downloaded:
        /// the project GUID differs from the one the last start recorded in the application's folder.
        /// </summary>
        public bool IsStartupAfterNewProjectDownload
        {
            get
            {
                if (!m_IsStartupAfterNewProjectDownload.HasValue)
                {
                    string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LastProjectGuidFileName);
                    string lastProjectGuid = File.Exists(path) ? File.ReadAllText(path).Trim() : string.Empty;
                    m_IsStartupAfterNewProjectDownload = lastProjectGuid != ProjectGuid.ToString();
                    File.WriteAllText(path, ProjectGuid.ToString());
                }
                return m_IsStartupAfterNewProjectDownload.Value;
            }
        }

        public bool AutomaticallyTurnOfBacklight { get; set; }

        public double BacklightTimeout { get; set; }

        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

        public IDictionary<ComPort, PortMode> ComPortModes { get; set; }

        public bool KeyBeep { get; set; }

        public string TimeZoneDisplayName { get; set; }

        public int RegionLCID { get; set; }

        public bool AdjustForDaylightSaving { get; set; }

        public bool FtpServerEnabled { get; set; }

        public bool FtpServerAllowAnonymous { get; set; }

        public string FtpServerDefaultDir { get; set; }

        public string NTLMUser { get; set; }

        public string NTLMPassword { get; set; }

        public bool VncServerEnabled { get; set; }

        public int VncTcpPort { get; set; }

        public int VncHttpTcpPort { get; set; }

        public string VncViewOnlyPassword { get; set; }

        public string VncFullAccessPassword { get; set; }

        public bool IsKeyPanel { get; set; }

        public string AlarmButtonShowScreenTarget { get; set; }

        public int ScreenRotationAngle { get; set; }

        public string BeShellMenuPassword { get; set; }

        #endregion
    }
}
