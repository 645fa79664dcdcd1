/*
 * Settings for a database action on one table: the target file, directory and CSV path, overwrite,
 * comma delimiting and millisecond display.
 */
using System.Collections.Generic;
using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IDatabaseAction
	{
		string DatabaseName { get; }

		string TableName { get; set; }

		string FileName { get; set; }

		FileDirectory Directory { get; set; }

		string CsvPath { get; set; }

		bool OverWrite { get; set; }

		bool DelimitedWithComma { get; set; }

		bool ShowMilliseconds { get; set; }

		IList<IDatabaseItemInfo> DatabaseTableNames { get; set; }
	}
}
