/*
 * Lists the databases that can be exported and those that can be imported.
 */
using System.Collections.Generic;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseServiceIde
    {
        IList<IDatabaseItemInfo> GetExportableDatabaseNames();
        IList<IDatabaseItemInfo> GetImportableDatabaseNames();
    }
}
