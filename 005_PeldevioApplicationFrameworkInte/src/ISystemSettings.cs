using System;
using System.Collections.Generic;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemSettings
    {
        #region Properites
        System.Guid ProjectGuid { get; set; }

        /// <summary>
        /// Determines if runtime was started after a new project download.
        /// </summary>
        bool IsStartupAfterNewProjectDownload { get; }
        bool AutomaticallyTurnOfBacklight { get; set; }
        double BacklightTimeout { get; set; }
        bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        /// <summary>
        /// Gets or sets mode of each com port in System Settings.
        /// The key of returned dictionary is com port.
        /// The value of returned dictionary is port mode.
        /// </summary>
        
        IDictionary<ComPort, PortMode> ComPortModes { get; set; }

        /// <summary>
        /// Enables or disables the key beep.
        /// </summary>
        bool KeyBeep { get; set; }

        string TimeZoneDisplayName { get; set; }

        int RegionLCID { get; set; }

        /// <summary>
        /// Gets or sets whether to observe daylight saving.
        /// </summary>
        bool AdjustForDaylightSaving { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the system FTP server is enabled.
        /// </summary>
        bool FtpServerEnabled { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether anonymous access is enabled for the system FTP server.
        /// </summary>
        bool FtpServerAllowAnonymous { get; set; }
        /// <summary>
        /// Gets or sets the default path for the system FTP server to save new files.
        /// </summary>
        string FtpServerDefaultDir { get; set; }

        string NTLMUser { get; set; }
        string NTLMPassword { get; set; }


        bool VncServerEnabled { get; set; }
        int VncTcpPort { get; set; }
        int VncHttpTcpPort { get; set; }
        string VncViewOnlyPassword { get; set; }
        string VncFullAccessPassword { get; set; }

        bool IsKeyPanel { get; set; }

        string AlarmButtonShowScreenTarget { get; set; }

        int ScreenRotationAngle { get; set; }

        string BeShellMenuPassword { get; set; }
        #endregion

    }
}
