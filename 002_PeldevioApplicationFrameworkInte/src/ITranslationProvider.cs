using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Translation provider interface.
  /// </summary>
  public interface ITranslationProvider
  {
    /// <summary>
    /// Gets the translation provider name.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the supported languages.
    /// </summary>
    /// <returns></returns>
    string[] GetLanguages();

    /// <summary>
    /// Translates text from one language to another.
    /// </summary>
    /// <param name="text">The text.</param>
    /// <param name="from">The source culture.</param>
    /// <param name="to">The target culture.</param>
    /// <returns>Translated text.</returns>
    string Translate( string text, string from, string to );

    /// <summary>
    /// Translates text from one language to another.
    /// </summary>
    /// <param name="texts">The list of texts.</param>
    /// <param name="from">The source culture.</param>
    /// <param name="to">The target culture.</param>
    /// <returns>Translated list of texts.</returns>
    List<string> Translate( List<string> texts, string from, string to );
  }
}
