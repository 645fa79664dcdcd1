namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing information about the Keys being pressed on the keyboard.
    /// Implemented by the InputManager, used for Commanding.
    /// </summary>
    public interface IModifierKeysInfo
    {
        /// <summary>
        /// Indicates if the Alt key is down.
        /// </summary>
        bool AltKeyDown { get; }

        /// <summary>
        /// Indicates if the Ctrl key is down.
        /// </summary>
        bool CtrlKeyDown { get; }

        /// <summary>
        /// Indicates if the Shift key is down.
        /// </summary>
        bool ShiftKeyDown { get; }

        /// <summary>
        /// Is true when none of the Modifier Keys are down
        /// </summary>
        bool IsNoModifierKeyDown { get; }
    }
}
