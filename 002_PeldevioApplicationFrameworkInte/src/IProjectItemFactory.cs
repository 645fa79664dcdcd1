using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectItemFactory
	{
		IProjectItem CreateDesigner(Type designerType);

		IDesignerProjectItem CreateDesigner(IProjectItem parentProjectItem, Type designerType, bool hidden);

		IDesignerProjectItem CreateDesigner(IProjectItem parentProjectItem, Type designerType, bool hidden, string name);

		IProjectItem CreateGroup<TGroupType>(string groupType) where TGroupType : IProjectItem;

		/// <summary>
		/// Imports a 
		/// </summary>
		/// <param name="filePath">
		/// The full path to the project item to import.
		/// </param>
		/// <param name="newName">
		/// The new name of the project item to import, null if the original file name is to be used.
		/// </param>
		IProjectItem ImportDesigner(string filePath, string newName);

		void CopyDesigner(string sourceFilePath, string destFilePath);

		event EventHandler<ProjectItemFactoryEventArgs> GroupCreated;
	}
}
