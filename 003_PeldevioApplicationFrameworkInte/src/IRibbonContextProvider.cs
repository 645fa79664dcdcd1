/*
 * Maps a collection to ribbon context containers and maps a selected object to a default context
 * name.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRibbonContextProvider
    {
        IList<IRibbonContextContainer> GetRibbonContextContainers(System.Collections.ICollection collection);
        string GetDefaultRibbonContext(object selectedObject);
    }
}
