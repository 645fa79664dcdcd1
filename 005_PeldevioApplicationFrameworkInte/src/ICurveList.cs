using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a list of curves
    /// </summary>
    public interface ICurveList: ISortableBindingList, IList<ICurve>
    {
        /// <summary>
        /// Gets the element with the specified key.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">key is null.</exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        ///    The property is retrieved and key does not exist in the collection.
        /// </exception>
        ///  
        /// <exception cref="System.NotSupportedException">
        ///    The property is set and the System.Collections.Generic.Dictionary`2 is read-only.
        /// </exception>
        ///  
        /// <param name="name">key</param>
        /// <returns>element with the specified key</returns>
        ICurve this[string name] { get; }
    }
}
