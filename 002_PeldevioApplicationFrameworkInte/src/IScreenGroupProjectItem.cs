/*
 * A screen group project item that accepts contextual commands and moves children to and from
 * parent groups.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenGroupProjectItem : IProjectItem
	{
		void AddContextualCommands(IMenuCommand[] menuCommands);

		void MoveChildToParent(IProjectItem child);

		void MoveChildFromParentGroup(IProjectItem child);
	}
}
