using System;
using System.ComponentModel;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// A text built from a static text and the values of its dynamic items: the static text's format items
    /// ({0}, {1} …) take the values of the items of that <see cref="IDynamicStringItem.DynamicIndex"/>.
    /// </summary>
    public class DynamicString : IDynamicString
    {
        #region Fields

        private readonly BindingList<IDynamicStringItem> m_DynamicItems = new BindingList<IDynamicStringItem>();
        private string m_Text;
        private object m_Owner;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicString"/> class.
        /// </summary>
        public DynamicString()
        {
            m_DynamicItems.ListChanged += OnDynamicItemsListChanged;
        }

        #endregion

        #region Events

        public event DynamicStringEventHandler DynamicItemAdded;
        public event DynamicStringEventHandler DynamicItemRemoved;
        public event DynamicStringEventHandler DynamicItemChanged;
        public event EventHandler Changed;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the dynamic items.
        /// </summary>
        public BindingList<IDynamicStringItem> DynamicItems
        {
            get { return m_DynamicItems; }
        }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Text
        {
            get { return m_Text; }
            set
            {
                if (m_Text == value)
                {
                    return;
                }
                m_Text = value;
                OnChanged();
            }
        }

        /// <summary>
        /// Gets or sets the object the dynamic string belongs to.
        /// </summary>
        public object Owner
        {
            get { return m_Owner; }
            set { m_Owner = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Inserts a new dynamic item at the index; its <see cref="IDynamicStringItem.DynamicIndex"/> is that index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The new item.</returns>
        public IDynamicStringItem InsertDynamicItem(int index)
        {
            DynamicStringItem item = new DynamicStringItem();
            item.DynamicIndex = index;
            item.Changed += OnDynamicItemChanged;
            m_DynamicItems.Insert(index, item);
            return item;
        }

        /// <summary>
        /// Gets the dynamic text.
        /// </summary>
        /// <param name="staticText">The static text.</param>
        /// <returns>Text from the dynamic items and static text. Uses original format for the formatting</returns>
        public string GetDynamicText(string staticText)
        {
            int count = 0;
            foreach (IDynamicStringItem item in m_DynamicItems)
            {
                count = Math.Max(count, item.DynamicIndex + 1);
            }

            object[] values = new object[count];
            foreach (IDynamicStringItem item in m_DynamicItems)
            {
                values[item.DynamicIndex] = item.Value;
            }
            return GetDynamicText(staticText, values);
        }

        /// <summary>
        /// Gets the dynamic text.
        /// </summary>
        /// <param name="staticText">The static text.</param>
        /// <param name="values">The values.</param>
        /// <returns>Text from the dynamic items and static text. Uses original format for the formatting</returns>
        public string GetDynamicText(string staticText, object[] values)
        {
            return string.Format(CultureInfo.CurrentCulture, staticText, values);
        }

        /// <summary>
        /// Creates a dynamic string with the same text and copies of the dynamic items.
        /// </summary>
        public object Clone()
        {
            DynamicString clone = new DynamicString();
            clone.m_Text = m_Text;
            clone.m_Owner = m_Owner;
            foreach (IDynamicStringItem item in m_DynamicItems)
            {
                IDynamicStringItem copy = clone.InsertDynamicItem(clone.m_DynamicItems.Count);
                copy.DynamicIndex = item.DynamicIndex;
                copy.TextIndex = item.TextIndex;
                copy.Value = item.Value;
                copy.DataConnection = item.DataConnection;
            }
            return clone;
        }

        private void OnDynamicItemsListChanged(object sender, ListChangedEventArgs e)
        {
            DynamicStringEventHandler handler = null;
            if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                handler = DynamicItemAdded;
            }
            else if (e.ListChangedType == ListChangedType.ItemDeleted)
            {
                handler = DynamicItemRemoved;
            }
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void OnDynamicItemChanged(object sender, EventArgs e)
        {
            DynamicStringEventHandler handler = DynamicItemChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
