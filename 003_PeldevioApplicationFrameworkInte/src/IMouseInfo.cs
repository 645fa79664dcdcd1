using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing information about the buttons pressed on the mouse.
    /// Implemented by the MouseManager, used for the MouseLeftButtonIsDownCondition feature.
    /// </summary>
    public interface IMouseInfo
    {
        /// <summary>
        /// Indicates if the left button is down.
        /// </summary>
        MouseButtonState LeftButton { get; }

        /// <summary>
        /// Indicates if the middle button is down.
        /// </summary>
        MouseButtonState MiddleButton { get; }

        /// <summary>
        /// Indicates if the right button is down.
        /// </summary>
        MouseButtonState RightButton { get; }
    }
}
