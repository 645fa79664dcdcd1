/*
 * Supplies a zip file name for a folder and project, plus extension and filter strings.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IZipFileExtensionService
	{
		string GetZipFileName(string destinationFolder, string projectName);
		string CompressedFileExtension { get; }
		string CompressedFilesFilter { get; }
	}
}
