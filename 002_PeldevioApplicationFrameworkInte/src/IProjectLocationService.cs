/*
 * Holds a project location and proposes a project name for a given location.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectLocationService
	{
		string Location { get; set; }

		string ProposeProjectName(string location);
	}
}
