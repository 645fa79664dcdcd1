using System;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Encapsulates information about an event to select a <see cref="System.Drawing.Design.ToolboxItem"/>.
    /// </summary>
    public class ToolboxItemSelectedEventArgs : EventArgs
    {
        private ToolboxItem m_ToolboxItem;

        public ToolboxItemSelectedEventArgs(ToolboxItem toolboxItem)
        {
            m_ToolboxItem = toolboxItem;
        }

        /// <summary>
        /// Gets the toolbox item.
        /// </summary>
        /// <value>The toolbox item.</value>
        public ToolboxItem ToolboxItem
        {
            get { return m_ToolboxItem; }
        }
    }
}
