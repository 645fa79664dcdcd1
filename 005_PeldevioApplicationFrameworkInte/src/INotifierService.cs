using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface INotifierService
   {
      /// <summary>
      /// Adds the string.
      /// </summary>
      /// <param name="message">The message.</param>
      void AddString(string message);

      /// <summary>
      /// Adds the specified notification.
      /// </summary>
      /// <param name="notification">The notification.</param>
      void Add(INotification notification);

      /// <summary>
      /// Determines whether the specified notification contains.
      /// </summary>
      /// <param name="notification">The notification.</param>
      /// <returns>
      /// 	<c>true</c> if the specified notification contains; otherwise, <c>false</c>.
      /// </returns>
      bool Contains(INotification notification);

      /// <summary>
      /// Clears this instance.
      /// </summary>
      void Clear();

      /// <summary>
      /// Creates the notification.
      /// </summary>
      INotification CreateNotification();

      /// <summary>
      /// Removes the specified notification.
      /// </summary>
      /// <param name="notification">The notification.</param>
      void Remove(INotification notification);

      /// <summary>
      /// Sets the focus on owner.
      /// </summary>
      void SetFocusOnOwner();

      /// <summary>
      /// Gets a value indicating whether this instance is ready.
      /// </summary>
      /// <value><c>true</c> if this instance is ready; otherwise, <c>false</c>.</value>
      bool IsReady { get; }

      /// <summary>
      /// Gets the number.
      /// </summary>
      /// <value>The count.</value>
      int Count { get; }

      /// <summary>
      /// Gets the notification.
      /// </summary>
      /// <param name="index">The index.</param>
      INotification GetNotification(int index);

      /// <summary>
      /// Centers on screen.
      /// </summary>
      void CenterOnScreen();

      /// <summary>
      /// Places the in upper left corner.
      /// </summary>
      void PlaceInUpperLeftCorner();

      /// <summary>
      /// Gets a value indicating whether this instance is centered on screen.
      /// </summary>
      /// <value>
      /// 	<c>true</c> if this instance is centered on screen; otherwise, <c>false</c>.
      /// </value>
      bool IsCenteredOnScreen { get; }

      /// <summary>
      /// Gets the notifications.
      /// </summary>
      /// <value>The notifications.</value>
      IEnumerable<INotification> Notifications { get; }

      event ListChangedEventHandler ListChanged;
   }
}
