using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interop.DataSource;
using InterfacesCF;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataSourceContainer : IControllerBase, IComponent, INotifyPropertyChanged
    {
        #region External Functions

        void Init();

        void ChangeDataItemsPrefix(DataSourceType oldDataSourceType);
        bool ValidateAddress(string address);
        bool ValidateAddress(string address, out string validAddress);

        /// <summary>
        /// Validates an url (check is case sensitive). If the connect tags are missing they will be added.
        /// </summary>
        /// <param name="url">Url to validate</param>
        /// <param name="correctedUrl">Url including correct connect tags. Will be the same as url if all connect tags were specified in url</param>
        /// <param name="validationError">Returns a string including the validation error</param>
        /// <returns>True if validation was successful, otherwise false</returns>
        bool ValidateAndCorrectUrl(string url, out string correctedUrl, out string validationError);

        void AddDataItem(int cookie, IDataItem iDataItem);
        void RemoveDataItem(int cookie);

        /// <summary>
        /// Starts a batch transaction. Must be called before changes are applied to DataItems 
        /// When Draining writes/reads are not written on the controller. The System state will remain draining until the first
        /// Abort or Commit of the transaction.
        /// </summary>
        void BatchStart();

        /// <summary>
        /// Commits a batched transaction. Batch transactions must be wrapped by calls to BatchStart
        /// </summary>
        void BatchCommit();

        void BatchAsyncCommit();

        /// <summary>
        /// Put the value of an index register to an address
        /// </summary>
        void PutIndexValue(short index, short value);

        void SetActiveState(IDataItem dataItem, BEACTIVETYPE value);

        void PutProjectPathToDriver(string path);

        void PutTargetSystemInformationToDriver();

        void UpdateDataItemsConnection(bool force);

        List<IDataItem> FindUnconnectedDataItems();

        /// <summary>
        /// Gets or Sets the target system information.
        /// </summary>
        string TargetInfoString { get; set; }

        /// <summary>
        /// Returns an address of the following item.
        /// </summary>
        /// <param name="previousDataItem">add the offset on this item</param>
        /// <param name="offsetToAdd">Defines how far the calculated address will be, e.g. number of bits/bytes/array_size/...</param>
        /// <returns>the calculated Item ID (address)</returns>
        string GetNextItemID(IDataItem previousDataItem, int offsetToAdd);

        #endregion External Functions

        /// <summary>
        /// Unique ID used by SME to track ConnectionHandlers (DataSources)
        /// </summary>
        string ID { get; set; }

        /// <summary>
        /// Name of the driver to use for this container.
        /// This may restricts the address format for DataItems in the DataItemCollection.
        /// The driver dll is loaded at startup for all containers.
        /// </summary>
        string Driver { get; set; }

        bool IsActive { get; set; }

        bool ControllerActive { get; }

        string Name { get; set; }

        IDataItemDataSource DataSource { get; }

        DataSourceType DataSourceType { get; set; }

        object DriverObject { get; }      

        string ServerName { get; set; }

        string Node { get; set; }

        string Url { get; set; }

        string UserName { get; set; }

        string Password { get; set; }

        bool IsInternalVariables { get; set; }

        bool IsDriverLoaded { get; }

        bool Initializing { get; }

        bool IsControllerConnected { get; }

        bool IsControllerAccessible { get; }

        bool IsArrayTagSupported { get; }

        IOpcUaNamespaceInfos OpcUaNamespaceInfos { get; set; }

        char OpcUaNamespaceNameBrowseNameSeparator { get; set; }

        string OpcUaDefaultNamespaceName { get; set; }

        int OpcUaMaxSubscriptions { get; set; }

        int OpcUaMaxSubscriptionItems { get; set; }

        /// <summary>
        /// Method to save driver settings (specific method necessary if external alarm server need settings)
        /// </summary>
        void SaveDriverSettings();

        #region For specific Target System only

        bool SupportsShowDriverSettings(object pDriver);

        bool ShowDriverSettings(object pDriver);
        void SetDirty();

        uint ExternalOpcTimeoutCounter { get; set; }
        #endregion
    }
}
