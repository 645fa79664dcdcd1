/*
 * Manages IRibbonContextProvider registrations through AddProvider, AddFirst and RemoveProvider,
 * and offers the same two queries a single provider has, returning a List rather than an IList for
 * containers.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRibbonContextProviderService
    {
        void AddProvider(IRibbonContextProvider ribbonContextProvider);
        void AddFirst(IRibbonContextProvider ribbonContextProvider);
        void RemoveProvider(IRibbonContextProvider ribbonContextProvider);
        List<IRibbonContextContainer> GetRibbonContextContainers(System.Collections.ICollection collection);
        string GetDefaultRibbonContext(object selectedObject);
    }
}
