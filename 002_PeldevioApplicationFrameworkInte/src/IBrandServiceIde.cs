using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Extends the brand service with IDE-side branding strings, such as folder and registry path
	/// names, and the start button image.
	/// </summary>
	public interface IBrandServiceIde : IBrandService
	{
		string RegistrationCodeSeed { get; }
		string DefaultProjectFolderName { get; }
        string AutomaticUpdateName { get; }
        Image StartButtonImage { get; }
        string DetailedProductName { get; }
        string ProductFolderName { get; }
        string ProductFamilyRegistryPath { get; }
	}
}
