/*
 * Compares a project version file, given by its path, and returns a bool result.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectCompareService
	{
		bool CompareProjectVersionFile(string filePath);
	}
}
