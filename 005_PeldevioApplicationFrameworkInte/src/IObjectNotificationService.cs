using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Interface for object notification service. It provides basic functionality for notifying a property changed event.
   /// We don't use IPeldevioNotifyPropertyChanging, because shared properties like Selection.SelectedObject can be anything, and since a component can not override
   /// OnPropertyChanging (no access to the PropertyChanging event) we notify explicit for all compositions. Since selectionService is not dependent on the Designer Component
   /// the Designer OnDesigner has no knowledge of selectionService.SelectedObjects
   /// </summary>
   public interface IObjectNotificationService
   {
      /// <summary>
      /// Notification for a changed object. Can be used for selectionService.SelectedObject and Undo/Redo Control
      /// As selectionService.SelectedObject will also fire ObjectChanged for invalid property update (e.g. related to
      /// DesingTimeProperties) it is recommended to use DelayedObjectChanged
      /// </summary>
      event ObjectChangedEventHandler ObjectChanged;
      
      /// <summary>
      /// DelayedObjectChanged can be use for actions like Update Markup
      /// </summary>
      event ObjectChangedEventHandler DelayedObjectChanged;

      /// <summary>
      /// Like ObjectChanged this is also used for the SelectedObjects property of the ISelectionService.
      /// </summary>
      event ObjectChangedEventHandler DelayedObjectChangedOnIdle;

      /// <summary>
      /// Will be called at selecion change
      /// </summary>
      event ObjectChangedEventHandler DelayedObjectChangedOnSelectionChanged;

      /// <summary>
      /// Notifies the object changed. The delayed mechanism
      /// will only notify the last change occurred within the defined time.
      /// </summary>
      /// <param name="delay">
      /// <b>true</b> if the change event is delayed;
      /// <b>false</b> if the change event takes place without any delay.
      /// </param>
      void NotifyObjectChanged(bool delay);
   }
}
