using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IPowerLeds
   {
      /// <summary>
      /// Gets or sets the blue intensity. (0-4)
      /// 0 OFF, 1 25%, 2 50%, 3 75%, 4 100%
      /// </summary>
      /// <value>The blue intensity.</value>
      [EditorBrowsable(EditorBrowsableState.Always)]
      int BlueIntensity { get; set; }

      /// <summary>
      /// Gets or sets the red intensity. (0-4)
      /// 0 OFF, 1 25%, 2 50%, 3 75%, 4 100%
      /// </summary>
      /// <value>The red intensity.</value>
      [EditorBrowsable(EditorBrowsableState.Always)]
      int RedIntensity { get; set; }

      /// <summary>
      /// Gets or sets the green intensity. (0-4)
      /// 0 OFF, 1 25%, 2 50%, 3 75%, 4 100%
      /// </summary>
      /// <value>The green intensity.</value>
      [EditorBrowsable(EditorBrowsableState.Always)]
      int GreenIntensity { get; set; }

      /// <summary>
      /// Gets or sets the blink frequency. (0-2)
      /// 0 -> 333ms, 1 -> 1 Hz, 2 -> 4 Hz
      /// </summary>
      /// <value>The blink frequency.</value>
      [EditorBrowsable(EditorBrowsableState.Always)]
      int BlinkFrequency { get; set; }

      [EditorBrowsable(EditorBrowsableState.Always)]
      event EventHandler BlueIntensityChanged;

      [EditorBrowsable(EditorBrowsableState.Always)]
      event EventHandler RedIntensityChanged;

      [EditorBrowsable(EditorBrowsableState.Always)]
      event EventHandler GreenIntensityChanged;

      [EditorBrowsable(EditorBrowsableState.Always)]
      event EventHandler BlinkFrequencyChanged;
    }
}
