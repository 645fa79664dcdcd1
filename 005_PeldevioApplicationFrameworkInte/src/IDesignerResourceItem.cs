/*
 * A resource item tied to a designer, an object and a property, with change notification, an
 * active flag, and read-only full name and display text.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerResourceItem : IResourceItem, INotifyPropertyChanged
    {
        string DesignerName { get; set; }
        string ObjectName { get; set; }
        string PropertyName { get; set; }
        string FullName { get; }
        bool IsActive { get; set; }
        string DisplayText { get; }
    }
}
