namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service for changing blink information of controls.
    /// </summary>
    public interface IScreenBlinkService
    {
        void BlinkIntervalChanged(object control, bool isBlinkEnabled, int oldBlinkInterval, int newBlinkInterval);
        void IsBlinkEnabledChanged(object control, bool isBlinkEnabled, int blinkInterval);
    }
}
