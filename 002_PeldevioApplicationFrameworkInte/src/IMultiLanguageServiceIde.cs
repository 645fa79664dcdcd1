using System.Collections.Generic;
using System.Windows;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// <para>Interface providing <see cref="IMultiLanguageService"/></para>
	/// </summary>
	public interface IMultiLanguageServiceIde : IMultiLanguageService, IMultiLanguageServiceCF
	{
        bool IsActive { get; }

		void ChangeLanguageOfTranslations(string oldLanguageName, string newLanguageName);

		void Export(string filePath, IList<string> languageNames, MultiLanguageResourceItemTypeEnum resourceType, char delimiter, IExportModule exportModule);

		void Import(string filePath, IList<string> languageNames, MultiLanguageResourceItemTypeEnum resourceType, char delimiter, MultiLanguageImportStrategyEnum importStrategy, IImportModule importModule);

		ILanguageInfo AddLanguage(string language);

		IList<string> GetObjectNames(string designerName);

		/// <summary>
		/// Gets or Sets the current English-based language tag. (e.g. German = "de-DE").
		/// </summary>
		string CurrentLanguageTag { get; set; }

	    /// <summary>
		/// Gets the sorted languages from the catalog.
	    /// </summary>
        /// <param name="includeDefaultLanguage">Determines that the default language (e.g. English) is added in the result.</param>
	    /// <returns>e.g. English, French, German, ...</returns>
        IEnumerable<ILanguageInfo> GetSortedLanguages(bool includeDefaultLanguage);

		/// <summary>
		/// Ensure that the <see cref="IMultiLanguageServiceCF"/> is correctly connected
		/// to the <see cref="MultiLanguageSupportComponent"/> if it is possible.
		/// </summary>
		void EnsureRootComponentAndServiceConnected();

		void SetMultiLanguageServerIfAppropriate(ProjectItemFactoryEventArgs e);

	    IList<string> GetLanguageBuildFiles(TargetEnum target);
	}
}
