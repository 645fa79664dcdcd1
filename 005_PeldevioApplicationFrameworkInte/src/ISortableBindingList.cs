/*
 * Sorts by a PropertyDescriptor or a property name in a given direction. It also offers a
 * parameterless ApplySort next to the settable SortProperty and SortPropertyName.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISortableBindingList
    {
        PropertyDescriptor SortProperty { get; set; }
        string SortPropertyName { get; set; }

        void ApplySort(PropertyDescriptor property, ListSortDirection direction);
        void ApplySort(string propertyName, ListSortDirection direction);
        void ApplySort();
    }
}
