using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// This interface provides a way to commonly notify any possible listener (e.g. Tools) for designer related change actions.
	/// </summary>
	/// <remarks>
	/// Please Notice:
	/// - Don't use ChangeService in the PeldevioDesignerHost because the Notification via IElementChangeNotificationService will fire obly for all Views.
	/// - DesignerView implements the IElementChangeNotificationService automatically. (No need to implement).
	/// - Please comment the class and call e.g. "NotifyElementAdded".
	/// </remarks>
	public interface IElementChangeNotificationService
	{
		/// <summary>
		/// Called when an element was successfully added to the designer.
		/// </summary>
		/// <param name="element">The added UIElement</param>
		void NotifyElementAdded(UIElement element);

		/// <summary>
		/// Called when an element was removed from the designer.
		/// </summary>
		/// <param name="element">The removed UIElement</param>
		void NotifyElementRemoved(UIElement element);

		/// <summary>
		/// Called when an element's property has been changed.
		/// </summary>
		/// <param name="element">The changed UIElement</param>
		/// <param name="propertyName">Name of the property value which is changed.</param>
		void NotifyElementChanged(UIElement element, string propertyName);

		/// <summary>
		/// Called when an element was reparented (added or moved to another parent)
		/// </summary>
		/// <param name="element">The changed UIElement</param>
		void NotifyParentChanged(UIElement element);
	}
}
