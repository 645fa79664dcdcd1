using System;
using Peldevio.ApplicationFramework.Attributes;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to take control of the debuggers SystemLog.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    public interface IDebugLoggerService
    {
        /// <summary>
        /// Enables this instance of the logger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Action(Name = "EnableDebugLogger",
            ActionName="Enable Debug Logger",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/EnableDebugger.png",
            ReferenceType = ReferenceType.Service,
            KeyPanelIsSupported = KeyPanelSupport.Supported )]
        void EnableDebugLogger();

        /// <summary>
        /// Disables this instance of the logger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Action(Name = "DisableDebugLogger",
            ActionName="Disable Debug Logger",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/DisableDebugger.png",
            ReferenceType = ReferenceType.Service,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void DisableDebugLogger();

        /// <summary>
        /// Creates a copy from the log file to the USB Memory stick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Action(Name = "CopyLoggToUsbMemory",
            ActionName="Copy Log To Usb Memory",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/CopyDebugLoggToUsb.png",
            ReferenceType = ReferenceType.Service,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void CopyLoggToUsbMemory();

        /// <summary>
        /// Updates the status.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        void UpdateStatus();

        /// <summary>
        /// Checks to see if the debugger is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool DebugLoggerEnabled();

        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler DebugLoggerChanged;

    }
}
