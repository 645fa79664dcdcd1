using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Text translation interface.
  /// </summary>
  public interface ITranslationService
  {
    /// <summary>
    /// Gets the specifc culture info list.
    /// </summary>
    IList<CultureInfo> SpecificCultureInfos { get; }

    /// <summary>
    /// Gets the translation provider.
    /// </summary>
    ITranslationProvider TranslationProvider { get; set; }

    /// <summary>
    /// Translates text from one language to another.
    /// </summary>
    /// <param name="text">The text.</param>
    /// <param name="fromCulture">The source culture.</param>
    /// <param name="toCulture">The target culture.</param>
    /// <returns>Translated text.</returns>
    string Translate( string text, string fromCulture, string toCulture );

    /// <summary>
    /// Translates text from one language to another.
    /// </summary>
    /// <param name="texts">The list of texts.</param>
    /// <param name="fromCulture">The source culture.</param>
    /// <param name="toCulture">The target culture.</param>
    /// <returns>Translated list of texts.</returns>
    List<string> Translate( List<string> texts, string fromCulture, string toCulture );

    /// <summary>
    /// Gets the languages supported by the underlying language translation provider/engine
    /// </summary>
    /// <returns></returns>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "type"),
    SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
    string[] GetLanguages();

    /// <summary>
    /// Returns an Java compatible version of a culture code.
    /// </summary>
    /// <param name="languageInfo"></param>
    /// <param name="referenceLanguage"></param>
    /// <param name="supportedLanguages"></param>
    /// <returns></returns>
    string GetSupportedLanguageCode(ILanguageInfo languageInfo, CultureInfo referenceLanguage, string[] supportedLanguages);

    string GetSupportedLanguageCode(CultureInfo cultureInfo, string[] supportedLanguages);

    /// <summary>
    /// Gets all languages supported by the project.
    /// </summary>
    /// <param name="supportedLanguageCodes"></param>
    /// <returns></returns>
    List<ILanguageInfo> GetSupportedLanguagesInProject(string[] supportedLanguageCodes);

    /// <summary>
    /// Gets all languages.
    /// </summary>
    /// <param name="supportedLanguageCodes"></param>
    /// <returns></returns>
    List<CultureInfo> GetAllSupportedLanguages(string[] supportedLanguageCodes);

    /// <summary>
    /// Gets the specific culture lc id from designers neutral culture lc id.
    /// </summary>
    /// <param name="neutralCultureLCID">The neutral culture lc id.</param>
    /// <returns></returns>
    int GetSpecificCultureLCIDFromDesignersNeutralCultureLCID(int neutralCultureLCID);
  }
}
