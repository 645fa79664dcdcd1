
/*
 * Design-time management of screen groups: adding, removing and renaming groups, adding screens to
 * a given group or to the selected group, and removing tree items from a group. The selected group
 * is settable.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines the interface for the IDE only screen group service functions.
	/// </summary>
	public interface IScreenGroupServiceIde
	{
		void AddScreenGroup(IScreenGroupProjectItem screenGroup);

		void RemoveScreenGroup(IScreenGroupProjectItem screenGroup);

		void AddScreenInGroup(IScreenGroupProjectItem screenGroup);

		void AddScreenInGroup(IScreenGroupProjectItem screenGroup, IScreenDesignerProjectItem screen);

		void AddScreenInCurrentSelectedGroup();

		void RenameScreenGroup(IScreenGroupProjectItem screenGroup, string name);

		void RemoveFromScreenGroup(IProjectTreeItem itemToRemove);

		IProjectTreeItem ScreenRoot { get; }

		IScreenGroupProjectItem SelectedScreenGroup { get; set; }
	}
}
