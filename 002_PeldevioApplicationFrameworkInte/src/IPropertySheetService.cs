/*
 * Shows property sheets for the primary selection, an object or a page type, optionally opening a
 * page by type or type name, or using an owner window.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IPropertySheetService
	{
		void ShowPrimarySelection();

		void ShowPrimarySelection(Type selectedPageType);

		void ShowPrimarySelection(string selectedPageTypeName);

		void Show(object propertyObject);

		void Show(object propertyObject, Type selectedPageType);

		/// <summary>
		/// Only this overload returns a DialogResult.
		/// </summary>
		DialogResult Show(object propertyObject, string selectedPageTypeName);

		void Show(object propertyObject, Window ownerWindow);

		void Show(Type propertyPageType);
	}
}
