using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provides class and interface for handling PropertyEditingStarted and PropertyEditingFinished events
	/// when a property is being edited using the property sheet or property page.
	/// </summary>
	public interface IPropertyEditing
	{
		/// <summary>
		/// Gets or sets the descriptor used by the PropertyGridEntryHandler in the base property page
		/// for the property being edited
		/// </summary>
		PropertyDescriptor PropertyDescriptor { get; set; }

		/// <summary>
		/// Fires the PropertyEditingStart event with the PropertyDescriptor being edited as an argument
		/// </summary>
		void FirePropertyEditingStarted();

		/// <summary>
		/// Fires the PropertyEditingFinished event with the PropertyDescriptor being edited as an argument
		/// </summary>
		void FirePropertyEditingFinished();
	}
}
