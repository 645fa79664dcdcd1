using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenDesignerView : IDesignerView
	{
		/// <summary>
		/// Gets the root designer that is managing this view.
		/// </summary>
		IScreenRootDesigner RootDesigner { get; }

		event EventHandler ScreenLoaded;

		bool IsLoading { get; }

		void Load(IScreenWindow window);

		string Xaml { get; set; }

		/// <summary>
		/// Returns a clone of the IList of FrameworkElements.  It also ensures all controls
		/// have all the designer properties cascaded down. 
		/// </summary>
		/// <returns></returns>
		IList<FrameworkElement> GetElementClones();

		IList<FrameworkElement> Elements { get; }

		IList<FrameworkElement> RootElements { get; }

		void AddElement(FrameworkElement newElement);

		IList<FrameworkElement> AddElements(IList<FrameworkElement> newElements);

		/// <summary>
		/// Removes an element including making sure it's no longer part of the base layer of
		/// the screen.
		/// </summary>
		/// <param name="element"></param>
		void RemoveElement(FrameworkElement element);

		void RemoveElements(IList<FrameworkElement> elements);

		IScreenEditor ScreenEditor { get; }

		ContextMenu ObjectContextMenu { get; }

		bool PasteProperties(IDataObject dataObject);

		/// <summary>
		/// Adds content to a the screen based on the passed in IDataObject and position.
		/// </summary>
		/// <param name="dataObject"></param>
		/// <param name="rePosition"></param>
		/// <param name="startPosition"></param>
		/// <param name="ignoreSizeCheck"></param>
		void AddContent(IDataObject dataObject, SetElementPositionEnum rePosition, Point startPosition, bool ignoreSizeCheck, string undoText);

		/// <summary>
		/// Converts the control elements on the screen into an IScreenDataObject.
		/// </summary>
		/// <returns>IScreenDataObject - the screen data object for copy & paste.</returns>
		IScreenDataObject GetScreenDataObject();

		IControlDesigner PrimarySelectedControlDesigner { get; }

		/// <summary>
		/// Gets all selected element bounding boxes.
		/// </summary>
		IList<Rect> GetBoundingBoxes();

		void ShowInfo();

		bool IsInfoVisible { get; }

		void ApplyAdorners(IList<FrameworkElement> affectedElements);

		void ApplyAdornersOnSelectedElements();
	}
}
