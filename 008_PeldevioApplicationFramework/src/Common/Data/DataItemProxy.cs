using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// A proxy of a data item, named by its full name, that screen objects bind to.
    /// </summary>
    public class DataItemProxy : IDataItemProxy
    {
        private const string TagsIssue = "Tags: live PLC values on the screens, and operator writes to the PLC";

        /// <summary>
        /// Initializes a new instance of the <see cref="DataItemProxy"/> class.
        /// </summary>
        /// <param name="fullName">The full name of the data item.</param>
        public DataItemProxy(string fullName)
        {
            FullName = fullName;
        }

        #region IDataItemProxy Members

        /// <summary>
        /// Occurs when the value of the data item changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the full name of the data item.
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the value of the data item.
        /// </summary>
        public object Value
        {
            get { throw new NotImplementedException(TagsIssue); }
            set { throw new NotImplementedException(TagsIssue); }
        }

        /// <summary>
        /// Gets or sets the values of the data item.
        /// </summary>
        public VariantValue[] Values
        {
            get { throw new NotImplementedException(TagsIssue); }
            set { throw new NotImplementedException(TagsIssue); }
        }

        /// <summary>
        /// Gets the data type of the data item.
        /// </summary>
        public BEDATATYPE DataType
        {
            get { throw new NotImplementedException(TagsIssue); }
        }

        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        public Type Type
        {
            get { throw new NotImplementedException(TagsIssue); }
        }

        /// <summary>
        /// Gets the data item.
        /// </summary>
        public IDataItemProxySource DataItem
        {
            get { throw new NotImplementedException(TagsIssue); }
        }

        /// <summary>
        /// Connects the proxy to its data item.
        /// </summary>
        /// <param name="addConnectedClients">Whether the proxy counts as a client of the data item.</param>
        public void Connect(bool addConnectedClients)
        {
            throw new NotImplementedException(TagsIssue);
        }

        /// <summary>
        /// Disconnects the proxy from its data item.
        /// </summary>
        public void Disconnect()
        {
            throw new NotImplementedException(TagsIssue);
        }

        #endregion
    }
}
