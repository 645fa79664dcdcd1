using System;
using Peldevio.ApplicationFramework.Common;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IProjectUISettings
   {
      /// <summary>
      /// Gets the screen's default background brush.
      /// </summary>
		/// <value>The screen's default background brush.</value>
      IBrushCF Background { get; }

      /// <summary>
      /// Gets foreground color of runTimeSettings
      /// </summary>
      /// <value>foreground color</value>
      Color Foreground { get; }

      /// <summary>
      /// Gets background Brush of control used in runTimeSettings
      /// </summary>
      /// <value>background Brush of control</value>
      IBrushCF ControlBackground { get; }

      /// <summary>
      /// Gets foreground Brush of control
      /// </summary>
      /// <value>foreground color Brush of control</value>
      Color ControlForeground { get; }

      /// <summary>
      /// Gets the screen's default font.
      /// </summary>
      /// <value>The screen's default font.</value>
      IFontSettings Font { get; }

      /// <summary>
      /// Gets the screen's default title font.
      /// </summary>
      /// <value>The screen's default title Font.</value>
      IFontSettings TitleFont { get; }

      /// <summary>
      /// Alarm Message Box delay.
      /// </summary>
      /// <value>The message box delay.</value>
      TimeSpan MessageBoxDelay { get; }

      int ListItemHeight { get; }
   }
}
