using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A controller: the driver and server it is reached through and the data items it holds.
    /// The generated controller components derive from it.
    /// </summary>
    public class DataSourceContainer : Component, IDataSourceContainer, ISupportInitialize, ISupportMultiLanguage
    {
        #region Fields

        private readonly List<DataItem> m_DataItems = new List<DataItem>();
        private string m_Name;
        private string m_Driver;
        private string m_Node;
        private string m_Servername;
        private string m_TargetInfoString;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the data items of the controller.
        /// </summary>
        public List<DataItem> DataItems
        {
            get { return m_DataItems; }
        }

        /// <summary>
        /// Gets or sets the name of the controller, by which the tags name it.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the name of the driver the controller is reached through.
        /// </summary>
        public string Driver
        {
            get { return m_Driver; }
            set { m_Driver = value; }
        }

        /// <summary>
        /// Gets or sets the network node of the server.
        /// </summary>
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }

        /// <summary>
        /// Gets or sets the name of the server the driver runs in.
        /// </summary>
        public string Servername
        {
            get { return m_Servername; }
            set { m_Servername = value; }
        }

        /// <summary>
        /// Gets or sets the description of the target system handed to the driver.
        /// </summary>
        public string TargetInfoString
        {
            get { return m_TargetInfoString; }
            set { m_TargetInfoString = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        /// <summary>
        /// Signals that the initialization of the controller starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the initialization of the controller is done.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    

        #region IDataSourceContainer

        void IControllerBase.AddDataItem(IDataItemBase dataItem)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        string IControllerBase.AutomaticImportRules { get; set; }

        void IControllerBase.BatchActivationAbort(uint transactionID)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        uint IControllerBase.BatchActivationCommit()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IControllerBase.BatchActivationStart()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IControllerBase.CompareAddressesOnRefreshImport { get; set; }

        string IControllerBase.ConnectedImportFilePath { get; set; }

        ReadOnlyCollection<IDataItemBase> IControllerBase.DataItemBases
        {
            get { return new ReadOnlyCollection<IDataItemBase>(m_DataItems.ConvertAll<IDataItemBase>(dataItem => dataItem)); }
        }

        bool IControllerBase.DeleteUnusedOnRefreshImport { get; set; }

        void IControllerBase.FireServerInfo(ServerInfoType info, int errorId, string message)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IControllerBase.RemoveDataItem(IDataItemBase dataItem)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        event EventHandler<ServerInfoArgs> IControllerBase.ServerInfo
        {
            add { }
            remove { }
        }

        bool IControllerBase.UseVerificationDialogOnRefresh { get; set; }

        void IDataSourceContainer.AddDataItem(int cookie, IDataItem iDataItem)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.BatchAsyncCommit()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.BatchCommit()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.BatchStart()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.ChangeDataItemsPrefix(DataSourceType oldDataSourceType)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataSourceContainer.ControllerActive
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        IDataItemDataSource IDataSourceContainer.DataSource
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        DataSourceType IDataSourceContainer.DataSourceType { get; set; }

        object IDataSourceContainer.DriverObject
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        uint IDataSourceContainer.ExternalOpcTimeoutCounter { get; set; }

        List<IDataItem> IDataSourceContainer.FindUnconnectedDataItems()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        string IDataSourceContainer.GetNextItemID(IDataItem previousDataItem, int offsetToAdd)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        string IDataSourceContainer.ID { get; set; }

        void IDataSourceContainer.Init()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataSourceContainer.Initializing
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataSourceContainer.IsActive { get; set; }

        bool IDataSourceContainer.IsArrayTagSupported
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataSourceContainer.IsControllerAccessible
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataSourceContainer.IsControllerConnected
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataSourceContainer.IsDriverLoaded
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataSourceContainer.IsInternalVariables { get; set; }

        string IDataSourceContainer.OpcUaDefaultNamespaceName { get; set; }

        int IDataSourceContainer.OpcUaMaxSubscriptionItems { get; set; }

        int IDataSourceContainer.OpcUaMaxSubscriptions { get; set; }

        IOpcUaNamespaceInfos IDataSourceContainer.OpcUaNamespaceInfos { get; set; }

        char IDataSourceContainer.OpcUaNamespaceNameBrowseNameSeparator { get; set; }

        string IDataSourceContainer.Password { get; set; }

        void IDataSourceContainer.PutIndexValue(short index, short value)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.PutProjectPathToDriver(string path)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.PutTargetSystemInformationToDriver()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.RemoveDataItem(int cookie)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.SaveDriverSettings()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        string IDataSourceContainer.ServerName
        {
            get { return m_Servername; }
            set { m_Servername = value; }
        }

        void IDataSourceContainer.SetActiveState(IDataItem dataItem, BEACTIVETYPE value)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.SetDirty()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataSourceContainer.ShowDriverSettings(object pDriver)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataSourceContainer.SupportsShowDriverSettings(object pDriver)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataSourceContainer.UpdateDataItemsConnection(bool force)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        string IDataSourceContainer.Url { get; set; }

        string IDataSourceContainer.UserName { get; set; }

        bool IDataSourceContainer.ValidateAddress(string address)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataSourceContainer.ValidateAddress(string address, out string validAddress)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataSourceContainer.ValidateAndCorrectUrl(string url, out string correctedUrl, out string validationError)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        #endregion
    }
}
