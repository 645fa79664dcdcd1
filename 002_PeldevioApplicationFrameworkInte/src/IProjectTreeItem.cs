using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.PropertiesView;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectTreeItem : IProjectItem, IDisplayName
	{
		IProjectTreeItem[] Children { get; }

		IProjectTreeItem Parent { get; set; }

		string TreePath { get; }

		string TooltipText { get; }

		#region Event Handlers

		event EventHandler ItemChanged;

		event PropertyChangedEventHandler ChildPropertyChanged;

		/// <summary>
		/// Fires Prior to a project tree item (e.g. Screen) renaming this project item.
		/// </summary>
		event EventHandler ItemRenaming;

		/// <summary>
		/// Fires Post a project tree item (e.g. Screen) renaming this project item.
		/// </summary>
		event EventHandler ItemRenamed;

		/// <summary>
		/// Event fired before a child has appended to a screen's sub-group Children collection
		/// So, the event informs any interested class about a new child item typically is about
		/// to become added.
		/// </summary>
		event AddingNewEventHandler ItemCreated;

		event EventHandler<ObjectEventArgs> ItemRemoved;

		#endregion Event Handlers

		bool IsFolder { get; }

		bool IsHidden { get; set; }

		bool AllowMultiple { get; }

		void RemoveItem(IProjectItem projectItem);
	}
}
