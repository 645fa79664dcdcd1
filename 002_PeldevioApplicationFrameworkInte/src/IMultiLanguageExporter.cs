/*
 * Exports resource items in the named languages through an export module, using a delimiter
 * character.
 */
using System.Collections.Generic;


namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IMultiLanguageExporter
	{
		void Export(IExportModule exportModule, IEnumerable<IResourceItem> resourceItemList, IList<string> languageNames, char delimiter);
	}
}
