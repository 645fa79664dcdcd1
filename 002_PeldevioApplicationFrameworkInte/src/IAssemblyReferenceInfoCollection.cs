using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Collection of assembly references.
    /// </summary>
    public interface IAssemblyReferenceInfoCollection : IList<IAssemblyReferenceInfo>, System.Collections.ICollection
    {
        /// <summary>
        /// Recursively insert an assembly reference to the collection.
        /// </summary>
        /// <param name="index">Insertion index.</param>
        /// <param name="item">Assembly reference to insert.</param>
        void InsertItem(int index, IAssemblyReferenceInfo item);
    }
}
