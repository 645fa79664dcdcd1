using System;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a button.
    /// </summary>
    public class ButtonCFAdapter : TextControlCFAdapter, IButtonAdapter
    {
        /// <summary>
        /// Occurs when the button is clicked.
        /// </summary>
        public event EventHandler Click
        {
            add { ((Button)AdaptedObject).Click += value; }
            remove { ((Button)AdaptedObject).Click -= value; }
        }
    }
}
