using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The return type of the Import function in the tag import/export
    /// </summary>
    public class ImportResult<T>
    {
        /// <summary>
        /// Constructor for ImportResult
        /// </summary>
        /// <param name="importedItems">List of imported items</param>
        /// <param name="renameMapping">mapping of Old Name =&gt; New Name</param>
        public ImportResult(IList<T> importedItems, IDictionary<String, String> renameMapping)
        {
            ImportedItems = importedItems;
            RenameMapping = renameMapping;
        }

        /// <summary>
        /// List of imported items
        /// </summary>
        public IList<T> ImportedItems { get; private set; }

        /// <summary>
        /// mapping of Old Name =&gt; New Name
        /// </summary>
        public IDictionary<String, String> RenameMapping { get; private set; }
    }
}
