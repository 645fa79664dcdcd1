using System;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for filling Symbol back colors.  There can be different brushes for each symbol.
    /// </summary>
    public interface IBrushCF : ICloneable
    {
		/// <summary>
		/// The Gradient Direction (horizontal / vertical)
		/// </summary>
		FillDirection FillDirection { get; set; }

		/// <summary>
		/// The Start Color for the Gradient
		/// </summary>
		Color StartColor { get; set; }

		/// <summary>
		/// The End Color for the Gradient
		/// </summary>
		Color EndColor { get; set; }
    }
}
