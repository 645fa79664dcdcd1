/*
 * A bindable list of alarm events that raises item-changed events and adds typed indexing, lookup,
 * insertion and removal.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IEventList : IBindingList, IRaiseItemChangedEvents
    {
        IAlarmEventLight this[int index] { get; set; }

        int IndexOf(IAlarmEventLight item);
        void Insert(int index, IAlarmEventLight item);
        void RemoveAt(int index);
    }
}
