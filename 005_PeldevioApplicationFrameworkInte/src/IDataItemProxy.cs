using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataItemProxy : INotifyPropertyChanged, IDataItemProxySignature
    {
        /// <summary>
        /// Contains the controller path and the address of the item. E.g. "Controller2:DB[1]"
        /// The item in the Security Framework are all put into controller 1. This means the name
        /// will be "Controller1:SampleDBItem"
        /// </summary>
        string FullName { get; set; }

        /// <summary>
        /// Writing to this property is restricted. Use Connect() and Disconnect() instead.
        /// </summary>
        object Value { get; set; }

        VariantValue[] Values { get; set; }

        /// <summary>
        /// Connect to the DataItem. This creates a DataItem if it doesn't exist yet.
        /// </summary>
        /// <param name="addConnectedClients">Add the current DataItem as ConnectedClient on the underlying DataItemSource</param>
        void Connect(bool addConnectedClients);

        /// <summary>
        /// Disconnects this proxy from the Item. This may lead to the destruction of the item.
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Get the data type of the underlying Item. This always returns the actual type, no matter
        /// if global type is used or not.
        /// </summary>
        BEDATATYPE DataType { get; }

        Type Type { get; }

        IDataItemProxySource DataItem { get; }
    }
}
