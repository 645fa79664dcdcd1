using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    /// <summary>
    /// Logs the values of its log items to the database, on a time interval or another trigger,
    /// keeping at most <see cref="MinimumItemsToSave"/> rows. The generated data loggers derive from it.
    /// </summary>
    public class DataLogger : Component, IDataLogger, ISupportMultiLanguage
    {
        #region Fields

        private readonly BindingList<ILogItem> m_LogItems = new BindingList<ILogItem>();
        private string m_Name;
        private bool m_LogChangesOnly;
        private TimeSpan m_LogInterval;
        private LogTriggerType m_LogTrigger;
        private uint m_MinimumItemsToSave;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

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

        #endregion

        #region Methods

        /// <summary>
        /// Starts logging.
        /// </summary>
        public void Start()
        {
            throw new NotImplementedException("Data logger, database and audit trail store their records");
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

        string IDataLogger.DatabaseTableName { get; set; }

        IDictionary<ILogItem, IList<ILogData>> IDataLogger.GetLoggedData(IEnumerable<ILogItem> logItems, ILogFilter logFilter, DateTime endTime)
        {
            throw new NotImplementedException("Data logger, database and audit trail store their records");
        }

        bool IDataLogger.IsEnabled
        {
            get { throw new NotImplementedException("Data logger, database and audit trail store their records"); }
        }

        event EventHandler IDataLogger.LogValuesUpdated
        {
            add { }
            remove { }
        }

        void IDataLogger.Stop()
        {
            throw new NotImplementedException("Data logger, database and audit trail store their records");
        }

        DateTime IDataLogger.Time
        {
            get { throw new NotImplementedException("Data logger, database and audit trail store their records"); }
        }

        IExpressionName IDataLogger.TriggerExpressionName { get; set; }

        string IDataLogger.TriggerObject { get; set; }

        #endregion
    }
}
