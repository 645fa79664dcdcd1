/*
 * Contract for every node of the project tree, from folders to whole projects. It covers children
 * through ProjectItems, Add and GetChild, naming helpers, loading and saving files, thumbnails and
 * building. It also covers dirty tracking through the Dirty event and ResetDirty, and deletion.
 * INotifyPropertyChanged lets bound views follow property changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines the interface for instances of all project items, including folders, items, and Projects.
	/// </summary>
	public interface IProjectItem : INotifyPropertyChanged
	{
		string DependentUpon { get; set; }

		bool ShouldRemoveParentGroup { get; }

		IProjectItem[] ProjectItems { get; }

		object ContainedObject { get; }

		int Count { get; }

		string Name { get; set; }

		string Group { get; set; }

		string[] FileDependencies { get; }

		bool IsEmpty { get; }

		bool IsDirty { get; }

		DateTime LastModified { get; }

		string Filename { get; set; }

		string FileExtension { get; }

		IProjectItemFactory Factory { get; set; }

		bool SupportsUnloading { get; }

		void Add(IProjectItem projectItem);

		/// <summary>
		/// DeleteChildItem removes a given child, while Delete acts on the item itself.
		/// </summary>
		void DeleteChildItem(IProjectItem childProjectItem);

		void Delete();

		bool HasChild(string childName);

		IProjectItem GetChild(string childName);

		bool HasGroup(string groupName);

		bool NameExists(IProjectItem projectItem, string name);

		string GetNextFreeName(string name);

		/// <summary>
		/// One Load overload reads from an explicit file path, and the other takes no argument.
		/// </summary>
		void Load(string filePath);

		void Load();

		void Save();

		IEnumerable<IMenuCommand> ContextualCommands { get; }

		void Show();

		IEnumerable<IProjectItem> GetProjectItems();

		IDesignerProjectItem[] GetDesignerProjectItems();

		/// <summary>
		/// This overload narrows the designer project items to the given designer type.
		/// </summary>
		IDesignerProjectItem[] GetDesignerProjectItems(Type designerType);

		void Build();

		void Close();

		Image CreateThumbnail(int width, int height);

		/// <summary>
		/// The thumbnail overloads take width and height, or height plus an update flag;
		/// CreateThumbnailFX returns a WPF ImageSource instead of a drawing Image.
		/// </summary>
		Image CreateThumbnail(int height, bool updateIfNeeded);

		ImageSource CreateThumbnailFX(int width, int height);

		void FireItemChanged();

		void ResetDirty();

		event EventHandler Dirty;

		void SetDependentItem(IProjectItem item);

		void NotifyToBeDeleted();
	}
}
