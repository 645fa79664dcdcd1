using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Provides notifications that a property value is about to change.
   /// </summary>
   /// <remarks>
   /// <para>
   /// <see cref="IPeldevioNotifyPropertyChanging"/> is based on <see cref="System.ComponentModel.INotifyPropertyChanging"/> but with the addition
   /// that the proposed new property value is made available in the <see cref="PropertyChangingEventArgs"/>.
   /// </para>
   /// </remarks>
   public interface IPeldevioNotifyPropertyChanging
  {
    #region Events
    /// <summary>
    /// Event raised when a property is about to change.
    /// </summary>
    event EventHandler<PropertyChangingEventArgs> PropertyChanging;
    #endregion Events
  }
}
