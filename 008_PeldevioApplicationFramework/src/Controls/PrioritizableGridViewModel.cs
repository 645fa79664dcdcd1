using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls
{
    /// <summary>
    /// The view model of a grid whose rows are ordered by priority.
    /// </summary>
    public class PrioritizableGridViewModel
    {
        private readonly BindingList<IPriorityRow> m_DataSource = new BindingList<IPriorityRow>();

        /// <summary>
        /// Gets or sets whether the rows can be edited.
        /// </summary>
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Gets the rows, in the order of their priority.
        /// </summary>
        public BindingList<IPriorityRow> DataSource
        {
            get { return m_DataSource; }
        }
    }
}
