/*
 * Extends IUndoService with overloads that record an undo unit for a property change, optionally
 * with a description, dependent properties or a specific WPF element.
 */
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenUndoService : IUndoService
	{
		void CreatePropertyUndoUnit(string propertyName);

		void CreatePropertyUndoUnit(string propertyName, string description);

		void CreatePropertyUndoUnit(string propertyName, IList<string> dependentProperties, string description);

		void CreatePropertyUndoUnit(FrameworkElement element, string propertyName, string description);
	}
}
