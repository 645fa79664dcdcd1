/*
 * Looks up project items by name, by contained object or by predicate, and lists them by
 * predicate, by designer type or by generic item type.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectItemFinder
	{
		IProjectItem GetProjectItem(string name);

		IProjectItem GetProjectItem(object containedObject);

		IProjectItem GetProjectItem(Func<IProjectItem, bool> predicate);

		IProjectItem[] GetProjectItems(Func<IProjectItem, bool> predicate);

		IList<IDesignerProjectItem> GetProjectItems(Type designerType);

		IList<TTypeOfProjectItem> GetProjectItems<TTypeOfProjectItem>() where TTypeOfProjectItem : IProjectItem;
	}
}
