using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A list of items that user interface objects can bind to.
    /// </summary>
    /// <typeparam name="T">The type of the items.</typeparam>
    public interface IExtendedBindingList<T> : IList<T>
    {
    }
}
