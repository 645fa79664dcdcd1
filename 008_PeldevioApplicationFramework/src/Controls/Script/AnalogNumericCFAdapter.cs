using System;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a numeric field.
    /// </summary>
    public class AnalogNumericCFAdapter : TextControlCFAdapter, IAnalogNumericAdapter
    {
        private const string EntryIssue = "Screens draw their objects, and the menu opens every screen";

        #region Events

        /// <summary>
        /// Occurs when the value of the field changes.
        /// </summary>
        public event ValueChangedEventHandler ValueChanged
        {
            add { throw new NotImplementedException(EntryIssue); }
            remove { throw new NotImplementedException(EntryIssue); }
        }

        /// <summary>
        /// Occurs when the operator enters a value.
        /// </summary>
        public event ValueChangedEventHandler InputValueChanged
        {
            add { throw new NotImplementedException(EntryIssue); }
            remove { throw new NotImplementedException(EntryIssue); }
        }

        /// <summary>
        /// Occurs when the field gets the focus.
        /// </summary>
        public event EventHandler GotFocus
        {
            add { throw new NotImplementedException(EntryIssue); }
            remove { throw new NotImplementedException(EntryIssue); }
        }

        /// <summary>
        /// Occurs when the field loses the focus.
        /// </summary>
        public event EventHandler LostFocus
        {
            add { throw new NotImplementedException(EntryIssue); }
            remove { throw new NotImplementedException(EntryIssue); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public object Value
        {
            get { return AnalogNumeric.Value; }
            set { AnalogNumeric.Value = value; }
        }

        /// <summary>
        /// Gets or sets the number of decimals shown.
        /// </summary>
        public int NumberOfDecimals
        {
            get { return AnalogNumeric.NumberOfDecimals; }
            set { AnalogNumeric.NumberOfDecimals = value; }
        }

        /// <summary>
        /// Gets or sets the text shown before the value.
        /// </summary>
        public string Prefix
        {
            get { return AnalogNumeric.Prefix; }
            set { AnalogNumeric.Prefix = value; }
        }

        /// <summary>
        /// Gets or sets the text shown after the value.
        /// </summary>
        public string Suffix
        {
            get { return AnalogNumeric.Suffix; }
            set { AnalogNumeric.Suffix = value; }
        }

        private AnalogNumeric AnalogNumeric
        {
            get { return (AnalogNumeric)AdaptedObject; }
        }

        #endregion
    }
}
