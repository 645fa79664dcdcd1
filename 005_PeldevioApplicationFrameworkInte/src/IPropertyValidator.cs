using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Validator for property value of type <typeparamref name="T"/>.
  /// </summary>
   /// <typeparam name="T">
   /// Type of items with the to be validated property.
   /// </typeparam>
  public interface IPropertyValidator<T> where T : class 
  {
    /// <summary>
    /// Determine if the given property value can be applies to the target item(s).
    /// </summary>
    /// <param name="sender">
    /// Item which has the to be validated property.
    /// </param>
    /// <param name="propertyName"> The name of the to be validated property.</param>
    /// <param name="propertyValue">
    /// New property value to be applied.
    /// </param>
    /// <param name="items">
    /// List of the items to which the new value is to be applied.
    /// </param>
    /// <returns>
    /// True if the value can be applied to all target items, false if invalid.
    /// </returns>
    bool IsValid(T sender, string propertyName, object propertyValue, IList<T> items);
  }
}
