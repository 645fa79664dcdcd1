using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the user action binding collection.
    /// </summary>
    [Serializable]
    public class ActionList : BindingList<IAction>
    {
        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="index">The item's index in the list</param>
        /// <param name="item">The item to add</param>
        protected override void InsertItem(int index, IAction item)
        {
            HookPropertyChanged(item);
            base.InsertItem(index, item);
        }

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        /// <param name="index">The item's index</param>
        protected override void RemoveItem(int index)
        {
            IAction removedItem = Items[index];
            UnhookPropertyChanged(removedItem);
            base.RemoveItem(index);
        }

        /// <summary>
        /// Removes all item from the list
        /// </summary>
        protected override void ClearItems()
        {
            foreach (IAction item in Items)
            {
                UnhookPropertyChanged(item);
            }
            base.ClearItems();
        }

        private void HookPropertyChanged(IAction action)
        {
            // Add the list's OnActionChanged method as a delegate
            // to the INotifyPropertyChanged.PropertyChanged event.
            INotifyPropertyChanged actionItem = action as INotifyPropertyChanged;
            if (actionItem != null)
            {
                actionItem.PropertyChanged += OnActionChanged;
            }
        }

        private void UnhookPropertyChanged(IAction action)
        {
            // Remove the list's OnActionChanged method as a delegate
            // from the INotifyPropertyChanged.PropertyChanged event.
            INotifyPropertyChanged actionItem = action as INotifyPropertyChanged;
            if (actionItem != null)
            {
                actionItem.PropertyChanged -= OnActionChanged;
            }
        }

        private void OnActionChanged(Object sender, PropertyChangedEventArgs e)
        {
            IAction item = (IAction)sender;
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, Items.IndexOf(item)));
        }
    }
}
