namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IReferencedAssemblyInfo
	{
		string Filename { get; set; }

		string FilePath { get; }
	}
}
