/*
 * Keeps the application's tools in order and raises ToolAdded or ToolRemoved after each change,
 * through the Collection hooks that Add, Insert, the indexer setter, Remove and Clear all pass
 * through. Each event fires only after the base change, so handlers already see the updated
 * collection.
 */
using System.Collections.ObjectModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The tools of the application, telling when a tool is added or removed.
    /// </summary>
    public class ToolCollection : Collection<ITool>, ITools
    {
        /// <summary>
        /// Occurs when a tool has been added.
        /// </summary>
        public event ToolMgrEventHandler ToolAdded;

        /// <summary>
        /// Occurs when a tool has been removed.
        /// </summary>
        public event ToolMgrEventHandler ToolRemoved;

        protected override void InsertItem(int index, ITool item)
        {
            base.InsertItem(index, item);
            if (ToolAdded != null)
            {
                ToolAdded(item);
            }
        }

        protected override void SetItem(int index, ITool item)
        {
            // The old tool must be read before the base call overwrites it; a replacement is
            // reported as a removal followed by an addition.
            ITool removed = this[index];
            base.SetItem(index, item);
            if (ToolRemoved != null)
            {
                ToolRemoved(removed);
            }
            if (ToolAdded != null)
            {
                ToolAdded(item);
            }
        }

        protected override void RemoveItem(int index)
        {
            ITool removed = this[index];
            base.RemoveItem(index);
            if (ToolRemoved != null)
            {
                ToolRemoved(removed);
            }
        }

        protected override void ClearItems()
        {
            // The tools are copied out before clearing, so each one can still be reported;
            // clearing an empty collection raises no event.
            ITool[] removed = new ITool[Count];
            CopyTo(removed, 0);
            base.ClearItems();
            if (ToolRemoved != null)
            {
                foreach (ITool tool in removed)
                {
                    ToolRemoved(tool);
                }
            }
        }
    }
}
