using System;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a combo box.
    /// </summary>
    public class ComboBoxCFAdapter : ObjectCFAdapter, ISelectorAdapter
    {
        /// <summary>
        /// Occurs when the operator selects another item.
        /// </summary>
        public event EventHandler SelectionChanged
        {
            add { ComboBox.SelectedIndexChanged += value; }
            remove { ComboBox.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// Gets the name of the combo box.
        /// </summary>
        public override string Name
        {
            get { return ComboBox.Name; }
        }

        private ComboBox ComboBox
        {
            get { return (ComboBox)AdaptedObject; }
        }
    }
}
