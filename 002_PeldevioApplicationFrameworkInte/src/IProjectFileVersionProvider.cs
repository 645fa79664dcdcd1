/*
 * Supplies the names of the versioned files as a list of strings.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectFileVersionProvider
	{
		IList<string> GetVersionedFiles();
	}
}
