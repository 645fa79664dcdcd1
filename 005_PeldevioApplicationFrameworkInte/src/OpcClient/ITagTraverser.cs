using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.OpcClient
{
    /// <summary>
    /// Computes fully-qualified access paths for tags.
    /// </summary>
    public interface ITagTraverser
    {
        /// <summary>
        /// Computes the fully-qualified accessPath for each field tag in the given array of tags.
        /// </summary>
        IEnumerable<string> GetAllPaths(ITag[] tags);

        /// <summary>
        /// Recursively searches the specified tag collection, returning  all contained Global Data Items, e.g., fields or list members.
        /// </summary>
        /// <returns>An IEnumerable of all contained fields.</returns>
        IEnumerable<IGlobalDataItemBase> GetFlattenedDataItems(IEnumerable<ITag> tags);

        /// <summary>
        /// Recursively searches the tag, returning an IEnumerable of fields or list members.
        /// </summary>
        /// <returns>An IEnumerable of all contained fields.</returns>
        IEnumerable<IGlobalDataItemBase> GetFlattenedDataItems(ITag tags);
    }
}
