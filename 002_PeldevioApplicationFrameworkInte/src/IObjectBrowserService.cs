/*
 * Keeps the object browser's element list for the active screen designer view, with add, remove
 * and clear.
 */
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IObjectBrowserService
	{
		IScreenDesignerView ActiveScreenDesignerView { get; set; }
		void AddElements(List<FrameworkElement> elements);
		void AddElement(FrameworkElement element);
		void RemoveElement(FrameworkElement element);
		void ClearElements();
	}
}
