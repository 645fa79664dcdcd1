using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// One dynamic value of a <see cref="DynamicString"/>: the value of a data connection that fills the
    /// static text's format item <see cref="DynamicIndex"/>.
    /// </summary>
    public class DynamicStringItem : Component, IDynamicStringItem
    {
        #region Fields

        private int m_DynamicIndex;
        private int m_TextIndex;
        private object m_Value;
        private string m_DataConnection;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when [changed].
        /// </summary>
        public event DynamicStringEventHandler Changed;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the index of the static text's format item the value fills.
        /// </summary>
        public int DynamicIndex
        {
            get { return m_DynamicIndex; }
            set
            {
                m_DynamicIndex = value;
                OnChanged();
            }
        }

        /// <summary>
        /// Gets the value as text.
        /// </summary>
        public string Text
        {
            get { return m_Value == null ? string.Empty : m_Value.ToString(); }
        }

        /// <summary>
        /// Gets or sets the position of the item in the text.
        /// </summary>
        public int TextIndex
        {
            get { return m_TextIndex; }
            set
            {
                m_TextIndex = value;
                OnChanged();
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public object Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                OnChanged();
            }
        }

        /// <summary>
        /// Gets or sets the name of the data item the value comes from.
        /// </summary>
        public string DataConnection
        {
            get { return m_DataConnection; }
            set
            {
                m_DataConnection = value;
                OnChanged();
            }
        }

        #endregion

        #region Methods

        private void OnChanged()
        {
            DynamicStringEventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
