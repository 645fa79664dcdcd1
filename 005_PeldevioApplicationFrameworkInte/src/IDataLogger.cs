using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Exploitation interface for the DataLogger object. The DataLogger must not know how exactly the storage is done.
    /// </summary>
    public interface IDataLogger : INotifyPropertyChanged, IDatabaseListItemCollection
    {
        LogTriggerType LogTrigger { get; set; }

        TimeSpan LogInterval { get; set; }

        bool LogChangesOnly { get; set; }

        string Name { get; set; }

        string DatabaseTableName { get; set; }

        string TriggerObject { get; set; }

        bool IsEnabled { get; }

        DateTime Time { get; }

        BindingList<ILogItem> LogItems { get; }

        IDictionary<ILogItem, IList<ILogData>> GetLoggedData(IEnumerable<ILogItem> logItems, ILogFilter logFilter, DateTime endTime);

        void Start();
        void Stop();

        event EventHandler LogValuesUpdated;

        event EventHandler Cleared;

        /// <summary>
        /// the expression name used if LogTrigger = ExpressionValueChanged
        /// </summary>
        IExpressionName TriggerExpressionName { get; set; }
    }
}
