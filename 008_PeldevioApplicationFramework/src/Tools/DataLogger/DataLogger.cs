using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    /// <summary>
    /// Logs the values of its log items to the database, on a time interval or another trigger,
    /// keeping at most <see cref="MinimumItemsToSave"/> rows. The generated data loggers derive from it.
    /// </summary>
    public class DataLogger : Component, IDataLogger, ISupportMultiLanguage
    {
        #region Fields

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(DataLogger));

        private readonly object m_LogLock = new object();
        private readonly Dictionary<LogItem, GlobalDataItem> m_Tags = new Dictionary<LogItem, GlobalDataItem>();
        private readonly BindingList<ILogItem> m_LogItems = new BindingList<ILogItem>();
        private string m_Name;
        private bool m_LogChangesOnly;
        private TimeSpan m_LogInterval;
        private LogTriggerType m_LogTrigger;
        private uint m_MinimumItemsToSave;
        private string m_DatabaseTableName;
        private Timer m_Timer;
        private DatabaseManager m_DatabaseManager;
        private Dictionary<string, object> m_LastValues;
        private DateTime m_Time;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when the values of the log items were logged.
        /// </summary>
        public event EventHandler LogValuesUpdated;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the data logger.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets the items whose values are logged.
        /// </summary>
        public BindingList<ILogItem> LogItems
        {
            get { return m_LogItems; }
        }

        /// <summary>
        /// Gets or sets whether only values that changed since the last log are logged.
        /// </summary>
        public bool LogChangesOnly
        {
            get { return m_LogChangesOnly; }
            set { m_LogChangesOnly = value; }
        }

        /// <summary>
        /// Gets or sets the time between two logs when the logger logs on a time interval.
        /// </summary>
        public TimeSpan LogInterval
        {
            get { return m_LogInterval; }
            set { m_LogInterval = value; }
        }

        /// <summary>
        /// Gets or sets what makes the logger log.
        /// </summary>
        public LogTriggerType LogTrigger
        {
            get { return m_LogTrigger; }
            set { m_LogTrigger = value; }
        }

        /// <summary>
        /// Gets or sets the number of rows kept in the database; older rows are dropped.
        /// </summary>
        public uint MinimumItemsToSave
        {
            get { return m_MinimumItemsToSave; }
            set { m_MinimumItemsToSave = value; }
        }

        /// <summary>
        /// Gets or sets the name of the database table the values are logged to; by default the
        /// name of the data logger, or of its class when it has none.
        /// </summary>
        public string DatabaseTableName
        {
            get { return m_DatabaseTableName ?? m_Name ?? GetType().Name; }
            set { m_DatabaseTableName = value; }
        }

        /// <summary>
        /// Gets whether the data logger is logging.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_Timer != null; }
        }

        /// <summary>
        /// Gets the time of the last log.
        /// </summary>
        public DateTime Time
        {
            get { return m_Time; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Starts logging: connects each log item to the tag of its name, makes sure the database
        /// holds the logger's table and logs every <see cref="LogInterval"/>.
        /// </summary>
        public void Start()
        {
            if (m_Timer != null)
            {
                return;
            }

            m_Tags.Clear();
            Dictionary<string, Type> columns = new Dictionary<string, Type>();
            foreach (LogItem logItem in m_LogItems)
            {
                GlobalDataItem tag = ApplicationTags.Find(logItem.Name);
                m_Tags.Add(logItem, tag);
                columns[logItem.DatabaseFieldName] = tag.Value.Value.GetType();
            }

            m_DatabaseManager = ((DatabaseService)ServiceContainerCF.GetService<IDatabaseService>()).ProjectDatabase;
            m_DatabaseManager.EnsureTableExists(DatabaseTableName, columns);
            m_LastValues = null;
            m_Timer = new Timer(OnLogTimer, null, m_LogInterval, m_LogInterval);
        }

        /// <summary>
        /// Stops logging.
        /// </summary>
        public void Stop()
        {
            Timer timer = m_Timer;
            lock (m_LogLock)
            {
                m_Timer = null;
            }
            if (timer != null)
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// Reads the logged values of the given items up to the given time, the newest first.
        /// </summary>
        /// <param name="logItems">The items whose values are read.</param>
        /// <param name="logFilter">The filter of the values.</param>
        /// <param name="endTime">The time of the last value read.</param>
        /// <returns>The values of each item.</returns>
        public IDictionary<ILogItem, IList<ILogData>> GetLoggedData(IEnumerable<ILogItem> logItems, ILogFilter logFilter, DateTime endTime)
        {
            DataTable table = ((DatabaseService)ServiceContainerCF.GetService<IDatabaseService>()).ProjectDatabase.GetTable(DatabaseTableName);
            Dictionary<ILogItem, IList<ILogData>> loggedData = new Dictionary<ILogItem, IList<ILogData>>();
            foreach (LogItem logItem in logItems)
            {
                List<ILogData> values = new List<ILogData>();
                foreach (DataRow row in table.Rows)
                {
                    DateTime timeStamp = (DateTime)row[DatabaseManager.TimeStampColumnName];
                    if (timeStamp <= endTime && row[logItem.DatabaseFieldName] != DBNull.Value)
                    {
                        values.Add(new LogData(timeStamp, new VariantValue(row[logItem.DatabaseFieldName])));
                    }
                }
                loggedData.Add(logItem, values);
            }
            return loggedData;
        }

        /// <summary>
        /// Stops logging and releases the component.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Stop();
            }
            base.Dispose(disposing);
        }

        private void OnLogTimer(object state)
        {
            try
            {
                Log();
            }
            catch (Exception ex)
            {
                m_Log.Error("Logging " + DatabaseTableName + " failed", ex);
            }
        }

        /// <summary>
        /// Logs the present values of the log items, unless the logger was stopped or only changes
        /// are logged and none changed, and drops the oldest rows beyond <see cref="MinimumItemsToSave"/>.
        /// </summary>
        private void Log()
        {
            lock (m_LogLock)
            {
                if (m_Timer == null)
                {
                    return;
                }

                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (KeyValuePair<LogItem, GlobalDataItem> tag in m_Tags)
                {
                    tag.Key.DataSourceValue = tag.Value.Value;
                    values[tag.Key.DatabaseFieldName] = tag.Key.DataSourceValue.Value;
                }

                if (m_LogChangesOnly && m_LastValues != null && SameValues(values, m_LastValues))
                {
                    return;
                }

                m_Time = DateTime.Now;
                m_DatabaseManager.Insert(DatabaseTableName, m_Time, values);
                m_LastValues = values;
                if (m_MinimumItemsToSave > 0 && m_DatabaseManager.GetNumberOfRows(DatabaseTableName) > m_MinimumItemsToSave)
                {
                    m_DatabaseManager.Delete(DatabaseTableName, (int)m_MinimumItemsToSave);
                }
            }

            EventHandler logValuesUpdated = LogValuesUpdated;
            if (logValuesUpdated != null)
            {
                logValuesUpdated(this, EventArgs.Empty);
            }
        }

        private static bool SameValues(Dictionary<string, object> values, Dictionary<string, object> lastValues)
        {
            foreach (KeyValuePair<string, object> value in values)
            {
                if (!Equals(value.Value, lastValues[value.Key]))
                {
                    return false;
                }
            }
            return true;
        }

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

        #endregion
    

        #region IDataLogger

        int IDatabaseListItemCollection.MinimumItemsToSave
        {
            get { return (int)m_MinimumItemsToSave; }
            set { m_MinimumItemsToSave = (uint)value; }
        }

        event EventHandler IDataLogger.Cleared
        {
            add { }
            remove { }
        }

        IExpressionName IDataLogger.TriggerExpressionName { get; set; }

        string IDataLogger.TriggerObject { get; set; }

        #endregion
    }
}
