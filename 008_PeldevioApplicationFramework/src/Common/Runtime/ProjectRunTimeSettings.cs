using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The project's settings for the running application: the main screen's title, size,
    /// place and border, input delay and keyboard.
    /// </summary>
    public class ProjectRunTimeSettings : IProjectRunTimeSettings
    {
        /// <summary>
        /// Gets or sets the title of the main screen.
        /// </summary>
        public string MainScreenTitle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the main screen stays on top.
        /// </summary>
        public bool Topmost { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the main screen is maximized at startup.
        /// </summary>
        public bool MaximizeOnStartup { get; set; }

        /// <summary>
        /// Gets or sets the location of the main screen at startup.
        /// </summary>
        public Point StartupLocation { get; set; }

        /// <summary>
        /// Gets or sets the size of the main screen.
        /// </summary>
        public Size MainScreenSize { get; set; }

        /// <summary>
        /// Gets or sets the border style of the main screen.
        /// </summary>
        public ScreenBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Gets or sets the input delay in milliseconds.
        /// </summary>
        public int InputDelay { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the on-screen keyboard is used.
        /// </summary>
        public bool IsOnScreenKeyboardEnabled { get; set; }

        /// <summary>
        /// Gets or sets the name of the keyboard layout.
        /// </summary>
        public string KeyboardLayoutName { get; set; }

        /// <summary>
        /// Gets or sets the terminal group.
        /// </summary>
        public TerminalGroup TerminalGroup { get; set; }
    }
}
