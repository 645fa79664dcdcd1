using System.Collections.Generic;
using System.Collections;
using Peldevio.ApplicationFramework.Tools.DatabaseAction;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseServiceIde
    {
        IList<IDatabaseItemInfo> GetExportableDatabaseNames();
        IList<IDatabaseItemInfo> GetImportableDatabaseNames();
    }
}
