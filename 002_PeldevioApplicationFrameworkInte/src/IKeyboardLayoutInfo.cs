using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The keyboard layout of the project, with the fonts it depends on.
    /// </summary>
    public interface IKeyboardLayoutInfo
    {
        /// <summary>
        /// Gets the keyboard layout handle (HKL) of the layout.
        /// </summary>
        string Hkl { get; }

        /// <summary>
        /// Gets a value indicating whether the layout uses an input method editor.
        /// </summary>
        bool HasIme { get; }

        /// <summary>
        /// Gets the font files the layout depends on.
        /// </summary>
        IEnumerable<string> DependentFontFiles { get; }

        /// <summary>
        /// Gets the font links of the layout, each as "Font=File1;File2".
        /// </summary>
        IEnumerable<string> FontLinks { get; }
    }
}
