/*
 * Manages a zip file of renderable control files: refreshing listed files, removing unused ones,
 * and reading modification dates through a try method.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRenderableControlServiceIde
	{
		string ZipFilePath { get; }

		void RefreshFiles(IList<string> files);

		void RemoveUnusedFilesInZip(IList<string> usedFilePaths);

		bool TryGetLastModifiedDate(string filePath, out DateTime lastModifiedDate);
	}
}
