/*
 * Combines IBindingList, a typed IList and ITypedList for resource items, and adds AddUnique for
 * insertion.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IResourceItemList<TItem> : IBindingList, IList<TItem>, ITypedList
    {
        void AddUnique(TItem item);
    }
}
