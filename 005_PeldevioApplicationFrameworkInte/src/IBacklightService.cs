using System;
using System.ComponentModel;

using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Allows controlling of the operational state of the backlight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    public interface IBacklightService
    {
        /// <summary>
        /// Show the Backlight settings dialog. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Peldevio.ApplicationFramework.Attributes.Action(
          Name = "ShowBacklightSettings",
          ActionName = "Show Backlight Settings",
          Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Backlight_32x32.png",
          ReferenceType = ReferenceType.Service,
          KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ShowBacklightSettings();

        /// <summary>
        /// Turn the backlight to On.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        void TurnBacklightOn();

        /// <summary>
        /// Set the backlight timeout.
        /// </summary>
        /// <param name="backlightTimeout">The backlight timeout in seconds.</param>
        /// <remarks>0 equals off.</remarks>
        [EditorBrowsable(EditorBrowsableState.Always)]
        void SetBacklightTimout(double backlightTimeout);

        /// <summary>
        /// Get the current backlight timeout.
        /// </summary>
        /// <returns>The backlight timeout in seconds.</returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        double GetBacklightTimout();

        /// <summary>
        /// Enables the automatic turn off.
        /// </summary>
        /// <remarks>This function don't work for WinCE!</remarks>
        /// <param name="enable">True to enable. False to disable.</param>
        [EditorBrowsable(EditorBrowsableState.Always)]
        void SetAutomaticallyTurnOfBacklight(bool enable);

        /// <summary>
        /// Is the monitor automatically turned of?
        /// </summary>
        /// <returns>True means yes. False means no.</returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool GetAutomaticallyTurnOfBacklight();

        /// <summary>
        /// The monitor backlight brightness.
        /// </summary>
        /// <param name="level">The level from 1 (dark) to 10 (light).</param>
        [EditorBrowsable(EditorBrowsableState.Always)]
        void SetBacklightBrightLevel(int level);

        /// <summary>
        /// The current backlight brightness.
        /// </summary>
        /// <returns>The level from 1 (dark) to 10 (light).</returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        int GetBacklightBrightLevel();

        /// <summary>
        /// Specifies whether the backlight should be kept on when the notifier window is visible.
        /// </summary>
        bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

        /// <summary>
        /// Occours when Backlight is changed to off.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler BacklightTurnedOff;

        /// <summary>
        /// Occours when Backlight is changed to on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler BacklightTurnedOn;

        /// <summary>
        /// Occours when Backlight brightness level changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler BacklightBrightLevelChanged;

        /// <summary>
        /// Power LEDs.
        /// </summary>
        IPowerLeds PowerLeds { get; }
    }
}
