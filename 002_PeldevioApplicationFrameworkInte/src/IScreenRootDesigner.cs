using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenRootDesigner : IDesignerBase, IDesigner, IDisposable
	{
		/// <summary>
		/// Gets the default view of this root designer.
		/// </summary>
		IScreenDesignerView DefaultView { get; }

		void Load(IScreenWindow screen);

		void Save(IScreenWindow screen);

		IScreenWindow ScreenWindow { get; }

		IList<FrameworkElement> Elements { get; }

		bool ContainsElement(FrameworkElement element);

		/// <summary>
		/// Gets the root controls ("tree" when viewed via Visual View). So typically it is a single
		/// element (i.e. base layer) but could be more than one e.g. base and overlay layers or
		/// the overlay layer instead of the base layer if target environment does not support
		/// fx rendering pipeline.
		/// </summary>
		IList<FrameworkElement> RootElements { get; }

		/// <summary>
		/// Gets the brush for all the elements in the designer.
		/// </summary>
		System.Windows.Media.Brush ElementsBrush { get; }

		/// <summary>
		/// Returns the element with the specified name that is found in this root designer's element list, null otherwise.  This is done using the FindName method.
		/// </summary>
		/// <param name="name">The name of the element to find</param>
		/// <returns>FrameworkElement object that corresponds to it's referenced name</returns>
		FrameworkElement FindElementByName(string name);

		/// <summary>
		/// Finds all elements that relate to a referenced name. Note though for FindElementByName()
		/// only the first element found is returned, multiple elements of the same name in different
		/// layers (e.g. in the base layer and overlay layer) can exist. This method allows it all.
		/// </summary>
		/// <param name="name">referenced name (string)</param>
		/// <returns>all framework elements associated with that referenced name.</returns>
		IEnumerable<FrameworkElement> FindElementsByName(string name);

		/// <summary>
		/// Clears the selection of any selected FrameworkElement objects.
		/// </summary>
		void ClearSelection();

		/// <summary>
		/// Clear the selection and replaces it with the specified FrameworkElement to be selected
		/// </summary>
		/// <param name="element">
		/// The FrameworkElement to be selected -which replaces any selections that currently exist</param>
		void Select(FrameworkElement element);

		void Select(FrameworkElement element, SelectionTypes selectionType);

		/// <summary>
		/// Clear the selection and replaces it with the list of FrameworkElements to be selected
		/// </summary>
		/// <param name="elements">
		/// An IList of FrameworkElements to be selected -which replaces any selections that currently exist
		/// </param>
		void Select(IList<FrameworkElement> elements);

		void Select(IList<FrameworkElement> elements, SelectionTypes selectionType);

		/// <summary>
		/// Selects all FrameworkElements that exist
		/// </summary>
		void SelectAll();

		/// <summary>
		/// Selects the first FrameworkElement if a single element is necessary to be selected.
		/// Does not add selection to existing selection.
		/// </summary>
		void SelectOneElement();

		/// <summary>
		/// Gets the list of FrameworkElements that are currently selected
		/// </summary>
		IList<FrameworkElement> SelectedElements { get; }

		/// <summary>
		/// Gets the first of the FrameworkElements that is currently selected, the primary selected element.
		/// </summary>
		FrameworkElement PrimarySelectedElement { get; }

		Image CreateBackgroundThumbnail(int width, int height);
	}
}
