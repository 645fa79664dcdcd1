using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.AuditTrail
{
    /// <summary>
    /// Records the operators' actions and the changes of the tags marked for the audit trail in the
    /// audit trail's database, with the time and the logged-in user, and reads them back.
    /// </summary>
    public class AuditTrailService : IAuditTrailService
    {
        #region Fields

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(AuditTrailService));

        private static readonly string[] m_ColumnNames = { "UserName", "Message", "Description", "ValueBefore", "ValueAfter", "ObjectName", "EventName", "ActionObjectName", "ActionInstanceName" };

        private readonly object m_Lock = new object();
        private readonly Dictionary<GlobalDataItem, VariantValue> m_AuditedValues = new Dictionary<GlobalDataItem, VariantValue>();
        private IAuditTrail m_AuditTrail;
        private DatabaseManager m_DatabaseManager;
        private bool m_LoggingEnabled = true;
        private bool? m_SortOnOldestTimeStampFirst;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrailService"/> class.
        /// </summary>
        /// <param name="auditTrail">The audit trail the records are kept by.</param>
        public AuditTrailService(IAuditTrail auditTrail)
        {
            m_AuditTrail = auditTrail;
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes; "LogItems" when a record was added.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the audit trail the records are kept by.
        /// </summary>
        public IAuditTrail AuditTrail
        {
            get { return m_AuditTrail; }
            set { m_AuditTrail = value; }
        }

        /// <summary>
        /// Gets or sets whether actions are recorded.
        /// </summary>
        public bool LoggingEnabled
        {
            get { return m_LoggingEnabled; }
            set { m_LoggingEnabled = value; }
        }

        /// <summary>
        /// Gets or sets whether an export lists the oldest record first.
        /// </summary>
        public bool? SortOnOldestTimeStampFirst
        {
            get { return m_SortOnOldestTimeStampFirst; }
            set { m_SortOnOldestTimeStampFirst = value; }
        }

        /// <summary>
        /// Gets the full path of the audit trail's database file.
        /// </summary>
        public string DatabaseFilePathName
        {
            get { return DatabaseService.GetRuntimeFilePath(((AuditTrail)m_AuditTrail).DatabaseFileName); }
        }

        /// <summary>
        /// Gets the manager of the database file. The audit trail's records are reached through
        /// this service's own members.
        /// </summary>
        IDatabaseManager IDatabaseManagerService.DatabaseManager
        {
            get { throw new NotSupportedException("The audit trail's database is reached through the audit trail service."); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Writes to the audit trail an action done on an object.
        /// </summary>
        public void LogAction(string objectName, string eventName, string action, string actionObjectName, string actionInstanceName, string description)
        {
            if (m_AuditTrail.SuppressedLogActionNameList.Contains(action))
            {
                return;
            }

            Dictionary<string, object> values = new Dictionary<string, object>();
            values["Message"] = action;
            values["Description"] = description;
            values["ObjectName"] = objectName;
            values["EventName"] = eventName;
            values["ActionObjectName"] = actionObjectName;
            values["ActionInstanceName"] = actionInstanceName;
            Record(values, CurrentUser());
        }

        /// <summary>
        /// Writes to the audit trail an action done on an object.
        /// </summary>
        public void LogAction(string objectName, string eventName, string action, string actionObjectName, string description)
        {
            LogAction(objectName, eventName, action, actionObjectName, string.Empty, description);
        }

        /// <summary>
        /// Writes to the audit trail an action done on an object.
        /// </summary>
        public void LogAction(string objectName, string eventName, string action, string actionObjectName)
        {
            LogAction(objectName, eventName, action, actionObjectName, string.Empty, string.Empty);
        }

        /// <summary>
        /// Writes a message to the audit trail.
        /// </summary>
        public void LogMessage(string message)
        {
            LogMessage(message, string.Empty);
        }

        /// <summary>
        /// Writes a message with its details to the audit trail.
        /// </summary>
        public void LogMessage(string message, string description)
        {
            LogMessage(message, description, CurrentUser());
        }

        /// <summary>
        /// Writes a message with its details and the user who caused it to the audit trail.
        /// </summary>
        public void LogMessage(string message, string description, string userName)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["Message"] = message;
            values["Description"] = description;
            Record(values, userName);
        }

        /// <summary>
        /// Writes the change of a tag's value to the audit trail.
        /// </summary>
        public void LogDataItemChanged(string dataItemName, VariantValue valueBefore, VariantValue valueAfter)
        {
            LogDataItemChanged(dataItemName, string.Empty, valueBefore, valueAfter);
        }

        /// <summary>
        /// Writes the change of a tag's value, with the tag's description, to the audit trail.
        /// </summary>
        public void LogDataItemChanged(string dataItemName, string description, VariantValue valueBefore, VariantValue valueAfter)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["Message"] = dataItemName;
            values["Description"] = description;
            values["ValueBefore"] = valueBefore == null ? null : valueBefore.String;
            values["ValueAfter"] = valueAfter == null ? null : valueAfter.String;
            values["ObjectName"] = dataItemName;
            Record(values, CurrentUser());
        }

        /// <summary>
        /// Gets the records of the audit trail, the newest first.
        /// </summary>
        public IList<IAuditDatabaseItem> GetLogItems()
        {
            List<IAuditDatabaseItem> items = new List<IAuditDatabaseItem>();
            if (!File.Exists(DatabaseFilePathName))
            {
                return items;
            }

            DataTable table = GetDatabaseManager().GetTable(AuditDatabaseItem.AuditTableName);
            AuditDatabaseItem factory = new AuditDatabaseItem();
            using (DbDataReader reader = table.CreateDataReader())
            {
                while (reader.Read())
                {
                    items.Add((IAuditDatabaseItem)factory.CreateFromDataReader(reader, m_ColumnNames));
                }
            }
            return items;
        }

        /// <summary>
        /// Exports the audit trail to a CSV file on the USB storage, as the audit trail screen does.
        /// </summary>
        public void ExportAuditTrailDatabase()
        {
            ServiceContainerCF.GetService<IDatabaseService>().Export(Path.GetFileName(DatabaseFilePathName), AuditDatabaseItem.AuditTableName, FileDirectory.USB_Storage_Card_1, "Audit Trail", AuditDatabaseItem.AuditTableName, string.Empty, false, true, false);
        }

        /// <summary>
        /// Copies the audit trail's database file to the USB storage.
        /// </summary>
        public void BackupDatabase()
        {
            string folder = DatabaseService.GetFolder(FileDirectory.USB_Storage_Card_1, null);
            Directory.CreateDirectory(folder);
            lock (m_Lock)
            {
                File.Copy(DatabaseFilePathName, Path.Combine(folder, Path.GetFileName(DatabaseFilePathName)), true);
            }
        }

        /// <summary>
        /// Backs up the database for a project restore on the target; not carried by this runtime.
        /// </summary>
        public void BackupDatabaseForProjectRestore()
        {
            throw new NotSupportedException("A backup for a project restore is taken by the project transfer.");
        }

        /// <summary>
        /// Creates the manager of the audit trail's database file.
        /// </summary>
        public void CreateDatabaseManager()
        {
            lock (m_Lock)
            {
                m_DatabaseManager = new DatabaseManager(DatabaseFilePathName);
            }
        }

        /// <summary>
        /// Drops the manager of the audit trail's database file.
        /// </summary>
        public void DeleteDatabaseManager()
        {
            lock (m_Lock)
            {
                m_DatabaseManager = null;
            }
        }

        /// <summary>
        /// Writes the changes of the given tags that are marked for the audit trail.
        /// </summary>
        /// <param name="globalDataItems">The tags of the application.</param>
        public void AuditTags(IEnumerable<GlobalDataItem> globalDataItems)
        {
            foreach (GlobalDataItem globalDataItem in globalDataItems)
            {
                if (!globalDataItem.LogToAuditTrail)
                {
                    continue;
                }

                m_AuditedValues[globalDataItem] = globalDataItem.Value;
                globalDataItem.ValueChange += OnAuditedValueChange;
            }
        }

        private void OnAuditedValueChange(object sender, EventArgs e)
        {
            GlobalDataItem globalDataItem = (GlobalDataItem)sender;
            VariantValue valueBefore;
            lock (m_AuditedValues)
            {
                valueBefore = m_AuditedValues[globalDataItem];
                m_AuditedValues[globalDataItem] = globalDataItem.Value;
            }
            LogDataItemChanged(globalDataItem.Name, globalDataItem.Description, valueBefore, globalDataItem.Value);
        }

        private DatabaseManager GetDatabaseManager()
        {
            lock (m_Lock)
            {
                if (m_DatabaseManager == null || m_DatabaseManager.DatabaseFilePathName != DatabaseFilePathName)
                {
                    m_DatabaseManager = new DatabaseManager(DatabaseFilePathName);
                }
                return m_DatabaseManager;
            }
        }

        /// <summary>
        /// Writes a record, when logging is enabled. A full database drops its oldest quarter of
        /// records when logging is cyclic; otherwise the record is not written.
        /// </summary>
        private void Record(Dictionary<string, object> values, string userName)
        {
            if (!m_LoggingEnabled)
            {
                return;
            }

            values["UserName"] = userName;
            lock (m_Lock)
            {
                DatabaseManager databaseManager = GetDatabaseManager();
                databaseManager.EnsureTableExists(AuditDatabaseItem.AuditTableName, m_ColumnNames.ToDictionary(name => name, name => typeof(string)));
                if (new FileInfo(DatabaseFilePathName).Length >= m_AuditTrail.MaxSize * 1024L * 1024L)
                {
                    if (!m_AuditTrail.CyclicLogging)
                    {
                        m_Log.Warn("The audit trail is full; the record is not written.");
                        return;
                    }
                    int rows = databaseManager.GetNumberOfRows(AuditDatabaseItem.AuditTableName);
                    databaseManager.Delete(AuditDatabaseItem.AuditTableName, rows - rows / 4 - 1);
                    databaseManager.Compact();
                }
                databaseManager.Insert(AuditDatabaseItem.AuditTableName, DateTime.Now, values);
            }

            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs("LogItems"));
            }
        }

        private static string CurrentUser()
        {
            ISecurityServiceCF securityService = ServiceContainerCF.GetServiceSafe<ISecurityServiceCF>();
            return securityService == null ? string.Empty : securityService.CurrentUser;
        }

        #endregion
    }
}
