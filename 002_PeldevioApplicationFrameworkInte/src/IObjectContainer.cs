/*
 * An object that holds child objects in an observable collection, with add and remove.
 */
using System;
using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IObjectContainer : IObject, IDisposable
	{
		ObservableCollection<IObject> Items { get; }
		void AddObject(IObject objectNode);
		void RemoveObject(IObject objectNode);
	}
}
