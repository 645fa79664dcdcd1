/*
 * Imports the chosen languages through an import module, given the existing resource items and a
 * delimiter character.
 */
using System.Collections.Generic;


namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IMultiLanguageImporter
	{
		void Import(IImportModule importModule, IEnumerable<string> languageNamesToImport, IEnumerable<IResourceItem> existingsItems, char delimiter);
	}
}
