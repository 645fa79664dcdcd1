/*
 * Creates names for project items and checks them for uniqueness within a project or a set of
 * sub-items. The validation calls return an error text by reference.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface INameCreationService : INameCreationServiceCF
	{
		string CreateProjectItemName(IProjectItem projectItem, string baseName);
        bool IsUniqueAndValidName(string name, IProject project, ref string errorText);
        bool IsUniqueAndValidName(string name, ISubItems subItems, ref string errorText);
        string GetUniqueName(IProject project, string name);
        string CreateUniqueName(string name, ISubItems subItems);
	}
}
