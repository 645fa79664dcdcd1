/*
 * An IResourceItem with an added unsigned TextID.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextIDResourceItem : IResourceItem, INotifyPropertyChanged
    {
        uint TextID { get; set; }
    }
}
