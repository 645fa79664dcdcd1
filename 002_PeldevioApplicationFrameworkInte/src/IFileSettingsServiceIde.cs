/*
 * Gives the common application data folder and file paths inside it.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IFileSettingsServiceIde
	{
        string CommonApplicationDataFolder { get; }

        string FileNameInCommonApplicationDataFolder(string fileName);
	}
}
