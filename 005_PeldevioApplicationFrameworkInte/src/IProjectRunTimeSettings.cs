using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Interface to be implemented by project runtime settings.
   /// </summary>
   public interface IProjectRunTimeSettings
   {
      /// <summary>
      /// Gets or sets the main screen title.
      /// </summary>
      /// <value>The main screen title.</value>
      string MainScreenTitle { get; set; }
      /// <summary>
      /// Gets or sets a value indicating whether main screen topmost.
      /// </summary>
      /// <value><c>true</c> if [topmost]; otherwise, <c>false</c>.</value>
      bool Topmost { get; set; }

      /// <summary>
      /// Gets or sets a value indicating whether to maximize the start up screen
      /// </summary>
      /// <value><c>true</c> to maximizeon startup; otherwise <c>false</c>.</value>
      bool MaximizeOnStartup { get; set; }

      /// <summary>
      /// Gets or sets the startup location.
      /// </summary>
      /// <value>The main runtime screen startup location.</value>
      Point StartupLocation { get; set; }

      /// <summary>
      /// Gets or sets the main screen size.
      /// </summary>
      /// <value>The main screen size.</value>
      Size MainScreenSize { get; set; }

      /// <summary>
      /// Gets or sets the window bordor style.
      /// </summary>
      /// <value>The window border style.</value>
      ScreenBorderStyle BorderStyle { get; set; }

      /// <summary>
      /// Gets or sets the input delay time in milliseconds.
      /// </summary>
      /// <value>The input delay.</value>
      int InputDelay { get; set; }

      /// <summary>
      /// Gets If Enabled or Disabled OSK.
      /// </summary>
      /// <value><c>true</c> if the on-screen keyboard is enabled; otherwise, <c>false</c>.</value>
      bool IsOnScreenKeyboardEnabled { get; set; }

      /// <summary>
      /// Gets the the Keyboard Layout 
      /// </summary>
      /// <value>The keyboard layout name.</value>
      string KeyboardLayoutName { get; set; }

      ///<summary>
      ///Gets the TerminalGroup of Screen.
      /// </summary>
      TerminalGroup TerminalGroup { get; set; }
   }
}
