using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// A proxy of a data item, named by its full name, that screen objects bind to. The name is the
    /// name of the tags component and the name of the tag ("Tags.RpmRequest"); the proxy finds the tag
    /// in the application's <see cref="IGlobalController"/> when it is first used after the tags exist,
    /// and again whenever the application's tags are connected anew.
    /// </summary>
    public class DataItemProxy : IDataItemProxy
    {
        private GlobalDataItem m_Source;
        private PropertyChangedEventHandler m_PropertyChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataItemProxy"/> class.
        /// </summary>
        /// <param name="fullName">The full name of the data item.</param>
        public DataItemProxy(string fullName)
        {
            FullName = fullName;
            GlobalController.ApplicationTagsChanged += OnApplicationTagsChanged;
        }

        #region IDataItemProxy Members

        /// <summary>
        /// Occurs when the value of the data item changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                m_PropertyChanged += value;
                Resolve();
            }
            remove { m_PropertyChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the full name of the data item.
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the value of the data item; null while the data item cannot be found.
        /// </summary>
        public object Value
        {
            get
            {
                GlobalDataItem source = Resolve();
                return source == null ? null : source.Value;
            }
            set
            {
                GlobalDataItem source = Resolve();
                if (source == null)
                {
                    throw new InvalidOperationException(string.Format("No tag {0} to write to", FullName));
                }
                source.Value = value as VariantValue ?? new VariantValue(value);
            }
        }

        /// <summary>
        /// Gets or sets the values of the data item's elements.
        /// </summary>
        public VariantValue[] Values
        {
            get
            {
                GlobalDataItem source = Resolve();
                return source == null ? new VariantValue[0] : source.Values;
            }
            set
            {
                GlobalDataItem source = Resolve();
                if (source == null)
                {
                    throw new InvalidOperationException(string.Format("No tag {0} to write to", FullName));
                }
                source.Values = value;
            }
        }

        /// <summary>
        /// Gets the data type of the data item.
        /// </summary>
        public BEDATATYPE DataType
        {
            get
            {
                GlobalDataItem source = Resolve();
                return source == null ? BEDATATYPE.DT_DEFAULT : source.DataType;
            }
        }

        /// <summary>
        /// Gets the type of the value; null while the data item cannot be found.
        /// </summary>
        public Type Type
        {
            get
            {
                GlobalDataItem source = Resolve();
                return source == null || source.Value.Value == null ? null : source.Value.Value.GetType();
            }
        }

        /// <summary>
        /// Gets the data item; null while it cannot be found.
        /// </summary>
        public IDataItemProxySource DataItem
        {
            get { return Resolve(); }
        }

        /// <summary>
        /// Connects the proxy to its data item.
        /// </summary>
        /// <param name="addConnectedClients">Whether the proxy counts as a client of the data item.</param>
        public void Connect(bool addConnectedClients)
        {
            Resolve();
        }

        /// <summary>
        /// Disconnects the proxy from its data item.
        /// </summary>
        public void Disconnect()
        {
            if (m_Source != null)
            {
                m_Source.PropertyChanged -= OnSourcePropertyChanged;
                m_Source = null;
            }
        }

        #endregion

        private GlobalDataItem Resolve()
        {
            if (m_Source == null)
            {
                GlobalController globalController = ServiceContainerCF.GetServiceSafe<IGlobalController>() as GlobalController;
                int separator = FullName.IndexOf('.');
                if (globalController != null && separator >= 0)
                {
                    m_Source = globalController.FindGlobalDataItem(FullName.Substring(separator + 1));
                    if (m_Source != null)
                    {
                        m_Source.PropertyChanged += OnSourcePropertyChanged;
                    }
                }
            }
            return m_Source;
        }

        /// <summary>
        /// Finds the tag again in the application's tags that are now connected; a proxy whose tag
        /// changes tells its listeners of the new value.
        /// </summary>
        private void OnApplicationTagsChanged(object sender, EventArgs e)
        {
            GlobalDataItem oldSource = m_Source;
            if (m_Source != null)
            {
                m_Source.PropertyChanged -= OnSourcePropertyChanged;
                m_Source = null;
            }
            if (Resolve() != oldSource)
            {
                OnSourcePropertyChanged(this, new PropertyChangedEventArgs("Value"));
            }
        }

        private void OnSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler propertyChanged = m_PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, e);
            }
        }
    }
}
