using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The multi-language service of the runtime.
    /// </summary>
    public interface IMultiLanguageServiceCF
    {
        /// <summary>
        /// Gets or sets the index of the current language; setting another one applies its texts everywhere.
        /// </summary>
        int CurrentLanguageIndex { get; set; }

        /// <summary>
        /// Occurs when the current language has changed and its texts are applied.
        /// </summary>
        event EventHandler LanguageChanged;

        /// <summary>
        /// Gets the text stored for the key in the current language.
        /// </summary>
        /// <param name="key">The key of the text.</param>
        /// <returns>The text, or <c>null</c> if none is stored for the key.</returns>
        string GetText(string key);
    }
}
