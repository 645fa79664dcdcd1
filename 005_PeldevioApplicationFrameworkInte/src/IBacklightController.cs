using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Controls the backlight.
    /// </summary>
    public interface IBacklightController
    {
        /// <summary>
        /// Occours when Backlight is changed to on.
        /// </summary>
        event EventHandler BacklightTurnedOn;

        /// <summary>
        /// Occours when Backlight is changed to off.
        /// </summary>
        event EventHandler BacklightTurnedOff;

        /// <summary>
        /// Turn the backlight to On.
        /// </summary>
        void TurnBacklightOn();

        /// <summary>
        /// Set the backlight timeout.
        /// </summary>
        /// <param name="backlightTimeout">The backlight timeout in seconds.</param>
        /// <remarks>0 equals off.</remarks>
        void SetBacklightTimout(double backlightTimeout);

        /// <summary>
        /// Get the current backlight timeout.
        /// </summary>
        /// <returns>The backlight timeout in seconds.</returns>
        double GetBacklightTimout();

        /// <summary>
        /// Enables the automatically turn of if the system is not running on mobile device.
        /// </summary>
        /// <param name="enable">True to enable.</param>
        void SetAutomaticallyTurnOfBacklight(bool enable);

        /// <summary>
        /// Get the current status if the backlight is automatically turned of or not.
        /// </summary>
        /// <returns>True means yes.</returns>
        bool GetAutomaticallyTurnOfBacklight();

        /// <summary>
        /// Set the backlight bright level on mobile divice.
        /// </summary>
        /// <param name="level">The bright level.</param>
        void SetBacklightBrightLevel(int level);

        /// <summary>
        /// Get the backlight bright level on mobile divice.
        /// </summary>
        /// <returns>The bright level.</returns>
        int GetBacklightBrightLevel();
    }
}
