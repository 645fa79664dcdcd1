using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using log4net;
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

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(DataSourceContainer));

        private readonly List<DataItem> m_DataItems = new List<DataItem>();
        private readonly Dictionary<int, Timer> m_PollTimers = new Dictionary<int, Timer>();
        private readonly Dictionary<short, short> m_IndexValues = new Dictionary<short, short>();
        private readonly List<KeyValuePair<IDataItem, BEACTIVETYPE>> m_PendingActivations = new List<KeyValuePair<IDataItem, BEACTIVETYPE>>();
        private readonly List<KeyValuePair<DataItem, object>> m_PendingWrites = new List<KeyValuePair<DataItem, object>>();
        private readonly object m_PollLock = new object();
        private IDataItemDataSource m_DataSource;
        private bool m_IsActive = true;
        private bool m_Initializing;
        private bool m_CommunicationError;
        private bool m_ActivationBatch;
        private bool m_WriteBatch;
        private uint m_TransactionID;
        private string m_ProjectPath;
        private bool m_IsDirty;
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
            m_Initializing = true;
        }

        /// <summary>
        /// Signals that the initialization of the controller is done.
        /// </summary>
        public void EndInit()
        {
            m_Initializing = false;
        }

        #endregion
    

        #region Reading and writing

        /// <summary>
        /// Connects the controller to its server and starts reading its data items, each at its update rate.
        /// </summary>
        public void Init()
        {
            if (m_DataSource == null)
            {
                m_DataSource = InprocessServer.Connect(m_Servername);
                PutTargetSystemInformationToDriver();
            }
            UpdateDataItemsConnection(false);
            StartPolling();
        }

        /// <summary>
        /// Reads a data item from the controller now.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        internal void Read(DataItem dataItem)
        {
            if (!IsRegistered(dataItem))
            {
                return;
            }
            m_DataSource.Read(dataItem.BeDataItemCookie);
            bool good = TakeValue(dataItem);
            SetCommunicationError(!good);
        }

        /// <summary>
        /// Writes a value of a data item to the controller; in a batch the write waits for its commit.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        /// <param name="value">The value, of the data item's type.</param>
        /// <returns>true when the controller took the value.</returns>
        internal bool Write(DataItem dataItem, object value)
        {
            if (!IsRegistered(dataItem))
            {
                return false;
            }
            if (m_WriteBatch)
            {
                lock (m_PendingWrites)
                {
                    m_PendingWrites.Add(new KeyValuePair<DataItem, object>(dataItem, value));
                }
                return true;
            }
            m_DataSource.Write(dataItem.BeDataItemCookie, value);
            bool good = TakeValue(dataItem);
            SetCommunicationError(!good);
            return good;
        }

        private bool IsRegistered(DataItem dataItem)
        {
            return m_IsActive && m_DataSource != null && dataItem.BeDataItemCookie != 0 && m_DataSource.IsValidDevice(dataItem.BeDataItemCookie);
        }

        private bool TakeValue(DataItem dataItem)
        {
            DataItemQuality quality = (DataItemQuality)m_DataSource.GetQuality(dataItem.BeDataItemCookie);
            dataItem.SetValueSilent(quality == DataItemQuality.Good ? m_DataSource.GetValue(dataItem.BeDataItemCookie) : null, quality);
            return quality == DataItemQuality.Good;
        }

        private void StartPolling()
        {
            StopPolling();
            if (!m_IsActive || m_DataSource == null)
            {
                return;
            }
            lock (m_PollTimers)
            {
                foreach (int updateRate in m_DataItems.Where(dataItem => dataItem.IsActive).Select(dataItem => dataItem.UpdateRate).Distinct())
                {
                    int rate = updateRate;
                    m_PollTimers.Add(rate, new Timer(state => Poll(rate), null, 0, rate));
                }
            }
        }

        private void StopPolling()
        {
            lock (m_PollTimers)
            {
                foreach (Timer timer in m_PollTimers.Values)
                {
                    timer.Dispose();
                }
                m_PollTimers.Clear();
            }
        }

        /// <summary>
        /// Reads the data items of one update rate and hands their values on; a poll that overlaps the
        /// one before is left out.
        /// </summary>
        /// <param name="updateRate">The update rate in milliseconds.</param>
        private void Poll(int updateRate)
        {
            if (!Monitor.TryEnter(m_PollLock))
            {
                return;
            }
            try
            {
                List<DataItem> dataItems = m_DataItems.Where(dataItem => dataItem.IsActive && dataItem.UpdateRate == updateRate && !dataItem.Offline).ToList();
                foreach (DataItem dataItem in dataItems)
                {
                    m_DataSource.Read(dataItem.BeDataItemCookie);
                }
                Deliver(() =>
                {
                    bool good = true;
                    foreach (DataItem dataItem in dataItems)
                    {
                        try
                        {
                            good &= TakeValue(dataItem);
                        }
                        catch (Exception exception)
                        {
                            m_Log.Error("Taking the value of " + dataItem.FullName + " failed", exception);
                        }
                    }
                    SetCommunicationError(!good);
                });
            }
            catch (Exception exception)
            {
                m_Log.Error("Polling " + m_Name + " failed", exception);
            }
            finally
            {
                Monitor.Exit(m_PollLock);
            }
        }

        /// <summary>
        /// Hands values read on to the thread of the screens, once a screen is shown; before, on the
        /// thread that read them.
        /// </summary>
        internal static void Deliver(Action action)
        {
            System.Windows.Forms.FormCollection openForms = System.Windows.Forms.Application.OpenForms;
            System.Windows.Forms.Form screen = null;
            for (int index = 0; index < openForms.Count && screen == null; index++)
            {
                System.Windows.Forms.Form form = index < openForms.Count ? openForms[index] : null;
                if (form != null && form.Visible && form.IsHandleCreated)
                {
                    screen = form;
                }
            }
            if (screen != null && screen.InvokeRequired)
            {
                screen.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        private void SetCommunicationError(bool communicationError)
        {
            if (m_CommunicationError == communicationError)
            {
                return;
            }
            m_CommunicationError = communicationError;
            if (communicationError)
            {
                m_Log.WarnFormat("Controller {0} does not answer", m_Name);
            }
            OnPropertyChanged("IsControllerConnected");
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Stops reading the data items.
        /// </summary>
        /// <param name="disposing">Whether managed resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                StopPolling();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region IDataSourceContainer

        void IControllerBase.AddDataItem(IDataItemBase dataItem)
        {
            m_DataItems.Add((DataItem)dataItem);
            ((DataItem)dataItem).DataSourceContainer = this;
            if (m_DataSource != null)
            {
                UpdateDataItemsConnection(false);
            }
        }

        string IControllerBase.AutomaticImportRules { get; set; }

        /// <summary>
        /// Drops the activation changes collected since <see cref="BatchActivationStart"/>.
        /// </summary>
        public void BatchActivationAbort(uint transactionID)
        {
            lock (m_PendingActivations)
            {
                m_ActivationBatch = false;
                m_PendingActivations.Clear();
            }
        }

        /// <summary>
        /// Applies the activation changes collected since <see cref="BatchActivationStart"/>.
        /// </summary>
        /// <returns>The number of the transaction.</returns>
        public uint BatchActivationCommit()
        {
            List<KeyValuePair<IDataItem, BEACTIVETYPE>> activations;
            lock (m_PendingActivations)
            {
                m_ActivationBatch = false;
                activations = new List<KeyValuePair<IDataItem, BEACTIVETYPE>>(m_PendingActivations);
                m_PendingActivations.Clear();
            }
            foreach (KeyValuePair<IDataItem, BEACTIVETYPE> activation in activations)
            {
                SetActiveState(activation.Key, activation.Value);
            }
            return ++m_TransactionID;
        }

        /// <summary>
        /// Collects the activation changes that follow until they are committed or aborted.
        /// </summary>
        public void BatchActivationStart()
        {
            lock (m_PendingActivations)
            {
                m_ActivationBatch = true;
            }
        }

        bool IControllerBase.CompareAddressesOnRefreshImport { get; set; }

        string IControllerBase.ConnectedImportFilePath { get; set; }

        ReadOnlyCollection<IDataItemBase> IControllerBase.DataItemBases
        {
            get { return new ReadOnlyCollection<IDataItemBase>(m_DataItems.ConvertAll<IDataItemBase>(dataItem => dataItem)); }
        }

        bool IControllerBase.DeleteUnusedOnRefreshImport { get; set; }

        /// <summary>
        /// Tells the listeners of <see cref="ServerInfo"/> what the server reports.
        /// </summary>
        public void FireServerInfo(ServerInfoType info, int errorId, string message)
        {
            m_Log.InfoFormat("{0}: server info {1} ({2}): {3}", m_Name, info, errorId, message);
            EventHandler<ServerInfoArgs> serverInfo = ServerInfo;
            if (serverInfo != null)
            {
                serverInfo(this, new ServerInfoArgs());
            }
        }

        void IControllerBase.RemoveDataItem(IDataItemBase dataItem)
        {
            DataItem item = (DataItem)dataItem;
            if (m_DataSource != null && item.BeDataItemCookie != 0)
            {
                m_DataSource.Remove(item.BeDataItemCookie);
                item.BeDataItemCookie = 0;
            }
            m_DataItems.Remove(item);
        }

        /// <summary>
        /// Occurs when the server reports on its state.
        /// </summary>
        public event EventHandler<ServerInfoArgs> ServerInfo;

        bool IControllerBase.UseVerificationDialogOnRefresh { get; set; }

        void IDataSourceContainer.AddDataItem(int cookie, IDataItem iDataItem)
        {
            DataItem dataItem = (DataItem)iDataItem;
            dataItem.BeDataItemCookie = cookie;
            dataItem.DataSourceContainer = this;
            if (!m_DataItems.Contains(dataItem))
            {
                m_DataItems.Add(dataItem);
            }
        }

        /// <summary>
        /// Writes the values collected since <see cref="BatchStart"/> on a thread of the pool.
        /// </summary>
        public void BatchAsyncCommit()
        {
            ThreadPool.QueueUserWorkItem(state => BatchCommit());
        }

        /// <summary>
        /// Writes the values collected since <see cref="BatchStart"/>, in their order.
        /// </summary>
        public void BatchCommit()
        {
            List<KeyValuePair<DataItem, object>> writes;
            lock (m_PendingWrites)
            {
                m_WriteBatch = false;
                writes = new List<KeyValuePair<DataItem, object>>(m_PendingWrites);
                m_PendingWrites.Clear();
            }
            foreach (KeyValuePair<DataItem, object> write in writes)
            {
                Write(write.Key, write.Value);
            }
        }

        /// <summary>
        /// Collects the writes that follow until <see cref="BatchCommit"/>.
        /// </summary>
        public void BatchStart()
        {
            lock (m_PendingWrites)
            {
                m_WriteBatch = true;
            }
        }

        /// <summary>
        /// Modbus addresses carry no prefix of the data source type: nothing to change.
        /// </summary>
        void IDataSourceContainer.ChangeDataItemsPrefix(DataSourceType oldDataSourceType)
        {
        }

        /// <summary>
        /// Gets whether the controller is active and connected to its server.
        /// </summary>
        public bool ControllerActive
        {
            get { return m_IsActive && m_DataSource != null; }
        }

        /// <summary>
        /// Gets the data source the data items are read and written through; null before <see cref="Init"/>.
        /// </summary>
        public IDataItemDataSource DataSource
        {
            get { return m_DataSource; }
        }

        DataSourceType IDataSourceContainer.DataSourceType { get; set; }

        object IDataSourceContainer.DriverObject
        {
            get { return m_DataSource; }
        }

        uint IDataSourceContainer.ExternalOpcTimeoutCounter { get; set; }

        /// <summary>
        /// Finds the data items that the server does not know.
        /// </summary>
        public List<IDataItem> FindUnconnectedDataItems()
        {
            return m_DataItems.Where(dataItem => !IsRegistered(dataItem)).Cast<IDataItem>().ToList();
        }

        /// <summary>
        /// Gives the address that lies the given number of registers after a data item's address.
        /// </summary>
        public string GetNextItemID(IDataItem previousDataItem, int offsetToAdd)
        {
            return (int.Parse(previousDataItem.ItemID, CultureInfo.InvariantCulture) + offsetToAdd).ToString(CultureInfo.InvariantCulture);
        }

        string IDataSourceContainer.ID { get; set; }

        /// <summary>
        /// Gets whether the controller is being set up (between BeginInit and EndInit).
        /// </summary>
        public bool Initializing
        {
            get { return m_Initializing; }
        }

        /// <summary>
        /// Gets or sets whether the controller is in use; a controller not in use reads nothing.
        /// </summary>
        public bool IsActive
        {
            get { return m_IsActive; }
            set
            {
                if (m_IsActive == value)
                {
                    return;
                }
                m_IsActive = value;
                if (value)
                {
                    StartPolling();
                }
                else
                {
                    StopPolling();
                }
                OnPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// The Modbus driver reads each data item as one value: no array tags.
        /// </summary>
        bool IDataSourceContainer.IsArrayTagSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets whether the controller answered the last read or write.
        /// </summary>
        public bool IsControllerAccessible
        {
            get { return m_DataSource != null && !m_CommunicationError; }
        }

        /// <summary>
        /// Gets whether the controller is connected to its server and answered the last read or write.
        /// </summary>
        public bool IsControllerConnected
        {
            get { return m_DataSource != null && !m_CommunicationError; }
        }

        /// <summary>
        /// Gets whether the server and its driver are loaded.
        /// </summary>
        public bool IsDriverLoaded
        {
            get { return m_DataSource != null; }
        }

        bool IDataSourceContainer.IsInternalVariables { get; set; }

        string IDataSourceContainer.OpcUaDefaultNamespaceName { get; set; }

        int IDataSourceContainer.OpcUaMaxSubscriptionItems { get; set; }

        int IDataSourceContainer.OpcUaMaxSubscriptions { get; set; }

        IOpcUaNamespaceInfos IDataSourceContainer.OpcUaNamespaceInfos { get; set; }

        char IDataSourceContainer.OpcUaNamespaceNameBrowseNameSeparator { get; set; }

        string IDataSourceContainer.Password { get; set; }

        /// <summary>
        /// Sets an index register: the data items addressed through it move by its value.
        /// </summary>
        public void PutIndexValue(short index, short value)
        {
            m_IndexValues[index] = value;
            if (m_DataSource == null)
            {
                return;
            }
            foreach (DataItem dataItem in m_DataItems.Where(dataItem => dataItem.IndexRegisterNumber == index && dataItem.BeDataItemCookie != 0))
            {
                m_DataSource.Remove(dataItem.BeDataItemCookie);
                dataItem.BeDataItemCookie = 0;
            }
            UpdateDataItemsConnection(false);
        }

        /// <summary>
        /// Tells the driver the folder of the project, where it keeps its settings.
        /// </summary>
        public void PutProjectPathToDriver(string path)
        {
            m_ProjectPath = path;
        }

        /// <summary>
        /// Hands the description of the target system to the driver.
        /// </summary>
        public void PutTargetSystemInformationToDriver()
        {
            if (m_DataSource != null)
            {
                m_DataSource.Configuration = m_TargetInfoString;
            }
        }

        void IDataSourceContainer.RemoveDataItem(int cookie)
        {
            DataItem dataItem = m_DataItems.FirstOrDefault(item => item.BeDataItemCookie == cookie);
            if (dataItem != null)
            {
                ((IControllerBase)this).RemoveDataItem(dataItem);
            }
        }

        /// <summary>
        /// Writes the driver's settings to the project folder given by <see cref="PutProjectPathToDriver"/>.
        /// </summary>
        public void SaveDriverSettings()
        {
            if (m_ProjectPath == null || m_DataSource == null)
            {
                return;
            }
            File.WriteAllText(Path.Combine(m_ProjectPath, m_Name + ".driversettings"), m_DataSource.Configuration ?? string.Empty);
            m_IsDirty = false;
        }

        string IDataSourceContainer.ServerName
        {
            get { return m_Servername; }
            set { m_Servername = value; }
        }

        /// <summary>
        /// Sets whether the data source keeps a data item active; in an activation batch it waits for the commit.
        /// </summary>
        public void SetActiveState(IDataItem dataItem, BEACTIVETYPE value)
        {
            lock (m_PendingActivations)
            {
                if (m_ActivationBatch)
                {
                    m_PendingActivations.Add(new KeyValuePair<IDataItem, BEACTIVETYPE>(dataItem, value));
                    return;
                }
            }
            if (m_DataSource != null && dataItem.BeDataItemCookie != 0)
            {
                m_DataSource.SetActive(dataItem.BeDataItemCookie, value);
            }
        }

        /// <summary>
        /// Marks the driver's settings as changed.
        /// </summary>
        public void SetDirty()
        {
            m_IsDirty = true;
        }

        /// <summary>
        /// The driver of this server has no settings dialog.
        /// </summary>
        bool IDataSourceContainer.ShowDriverSettings(object pDriver)
        {
            return false;
        }

        /// <summary>
        /// The driver of this server has no settings dialog.
        /// </summary>
        bool IDataSourceContainer.SupportsShowDriverSettings(object pDriver)
        {
            return false;
        }

        /// <summary>
        /// Registers the data items with the server: those not yet registered, or all of them when forced.
        /// </summary>
        public void UpdateDataItemsConnection(bool force)
        {
            if (m_DataSource == null)
            {
                return;
            }
            foreach (DataItem dataItem in m_DataItems)
            {
                if (dataItem.BeDataItemCookie != 0)
                {
                    if (!force)
                    {
                        continue;
                    }
                    m_DataSource.Remove(dataItem.BeDataItemCookie);
                }
                short indexValue;
                m_IndexValues.TryGetValue(dataItem.IndexRegisterNumber, out indexValue);
                string itemID = dataItem.ItemID;
                int cookie = m_DataSource.AddDataItem(dataItem.Name, ref itemID, indexValue, dataItem.UpdateRate, dataItem.Size, dataItem.DataType, dataItem.Gain, dataItem.Offset);
                ((IDataSourceContainer)this).AddDataItem(cookie, dataItem);
            }
        }

        string IDataSourceContainer.Url { get; set; }

        string IDataSourceContainer.UserName { get; set; }

        /// <summary>
        /// Checks whether the server knows the address.
        /// </summary>
        public bool ValidateAddress(string address)
        {
            string validAddress;
            return ValidateAddress(address, out validAddress);
        }

        /// <summary>
        /// Checks whether the server knows the address, and gives it as the server writes it.
        /// </summary>
        public bool ValidateAddress(string address, out string validAddress)
        {
            IDataItemDataSource dataSource = m_DataSource ?? InprocessServer.Connect(m_Servername);
            return dataSource.ValidateIO(address, out validAddress);
        }

        /// <summary>
        /// Checks that the server address is an absolute URL, and gives it as written in full.
        /// </summary>
        bool IDataSourceContainer.ValidateAndCorrectUrl(string url, out string correctedUrl, out string validationError)
        {
            Uri uri;
            if (Uri.TryCreate((url ?? string.Empty).Trim(), UriKind.Absolute, out uri))
            {
                correctedUrl = uri.ToString();
                validationError = string.Empty;
                return true;
            }
            correctedUrl = url;
            validationError = string.Format(CultureInfo.InvariantCulture, "{0} is no absolute URL", url);
            return false;
        }

        #endregion
    }
}
