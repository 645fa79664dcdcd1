/*
 * Declares the storage behind a data logger: it saves log entries and reads logged data per item
 * up to an end time. It also manages the logger table and its columns, and reads and writes a
 * power-off time.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataLoggerStorage
    {
        void Save(ILogEntry logEntry);

        int LogEntryCount{ get; }

        DateTime TimeOnLastStoredSample();

        IDictionary<ILogItem, IList<ILogData> > GetLogData(IEnumerable<ILogItem> logItems, ILogFilter logFilter, DateTime to);

        bool DropInvalidLoggerTable(ILogEntry logEntry);

        bool TableExist(ILogEntry logEntry);

        /// <summary>
        /// This overload checks a table by its name instead of going through a log entry.
        /// </summary>
        bool TableExist(string databaseTableName);

        bool CreateTable(ILogEntry logEntry);

        /// <summary>
        /// Checks if table exist, the table will be created if it does not exist
        /// </summary>
        bool EnsureTableExists(IDatabaseItem databaseItem);

        void ClearTable();

        DateTime ReadPowerOffTime();

        void WritePowerOffTime(DateTime powerOff);

        void AddColumn(string columnName);

        List<string> GetColumns(IDatabaseItem databaseItem);
    }
}
