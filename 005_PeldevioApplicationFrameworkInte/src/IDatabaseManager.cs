using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseManager
    {
        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="queryInfo">wen false, will request the items from the database.</param>
        /// <param name="factory">Factory to create new objects based on records</param>
        /// <returns></returns>
        IList<T> GetItems<T>(QueryInfo queryInfo, IDataRecordToObjectFactory<T> factory);

        IDictionary<ILogItem, IList<ILogData> > GetLogItems<T>(DateTime to, string tableName, IEnumerable<ILogItem> logItems, ILogFilter logfilter, IDataRecordToObjectFactory<T> factory);

        event EventHandler RebindNeeded;

        bool TableExists(IDatabaseItem databaseItem);

        bool TableExists(string databaseTableName);

        void CloseConnection();

        void GetItems(IDatabaseItem item, System.Collections.IList list, string sqlWhereExpression);

        BindingList<T> GetList<T>(IDatabaseItem databaseItem) where T : IDatabaseItem;

        IBindingList GetList(IDatabaseItem item);

        SqlCeConnection FillResultSet(IDatabaseItem item, ref SqlCeResultSet resultSet);

        bool HasFieldName(IDatabaseItem databaseItem);

        /// <summary>
        /// Gets the FieldNames only for the IDatabaseItem
        /// </summary>
        /// <param name="databaseItem"></param>
        /// <returns>List of field names</returns>
        List<string> GetFieldNames(IDatabaseItem databaseItem);

        /// <summary>
        /// Gets the FieldNames including timestamp
        /// </summary>
        /// <param name="databaseItem"></param>
        /// <returns></returns>
        List<string> GetColumns(IDatabaseItem databaseItem);

        void AddColumn(string tableName, string columnName);

        void AddColumn(string tableName, string columnName, Type dataType);

        void RemoveColumn(string tableName, string columnName);

        void RenameColumn(string tableName, string oldColumnName, string newColumnName);

        void RenameColumn(string tableName, string oldColumnName, string newColumnName, Type dataType);

        void ChangeColumnDataType(string tableName, string columnName, Type newDataType);

        bool IsColumnDataType(string tableName, string columnName, Type dataType);

        void CreateTable(IDatabaseItem item);

        bool RenameTable(string oldTableName, string newTableName);

        void RemoveTable(IDatabaseItem item);

        void RemoveTable(string tableName);

        void InsertAsync(IDatabaseItem item);

        void Insert(IDatabaseItem item);

        SqlCeCommand Insert(SqlCeCommand sqlCeCommand, IDatabaseItem databaseItem);

        void Update(IDatabaseItem item);

        /// <summary>
        /// Updates the specified item.
        /// </summary>
        /// <param name="item"></param>
        /// <param name="overWrite">if false, will not overwrite existing database object when update fails</param>
        void Update(IDatabaseItem item, bool overWrite);

        void Update(IDatabaseItem item, IDatabaseItem databaseItemToOverwrite);

        /// <summary>
        /// Updates the specified items.
        /// </summary>
        /// <param name="items"></param>
        /// <param name="overWrite">if false, will not overwrite existing database object when update fails</param>
        /// <param name="commitImmediate">if true will commit to database immediate after updating, this will take time, 50000 items using approx. 1 minute.</param>
        void Update(IList<IDatabaseItem> items, bool overWrite = true, bool commitImmediate = false);

        SqlCeCommand Update(SqlCeCommand sqlCeCommand, IDatabaseItem databaseItem, object key);

        void UpdateAsync(IDatabaseItem databaseItem, object key);

        bool Delete(IDatabaseItem item);

        bool DeleteFirstItem(IDatabaseItem item, string sortColumn, ListSortDirection sortDirection);

        int GetNumberOfRows(IDatabaseItem item);

        int GetNumberOfRows(string tableName);

        int GetNumberOfRows(string tableName, string whereClause);

        void SaveDatabase();

        /// <summary>
        /// Deletes all tables
        /// </summary>
        /// <param name="tableName">Defines which table we shall delete</param>
        /// <param name="predicate">Definition of which rows to delete</param>
        void Delete(string tableName, Func<IDataRecord, bool> predicate);

        /// <summary>
        /// Deletes all items from the table except for the last one according to the sort column.
        /// </summary>
        /// <param name="databaseItem"></param>
        /// <param name="sortColumn"></param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn);

        /// <summary>
        /// Deletes all items from the table except for the last one according to the sort column if the number of items in the table exceeds the specified limit value.
        /// </summary>
        /// <param name="databaseItem"></param>
        /// <param name="sortColumn"></param>
        /// <param name="itemsToSave"></param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn, int itemsToSave);

        /// <summary>
        /// Deletes all items from the table where the whereClause specify except for the last one according to the sort column if the number of items in the table exceeds the specified limit value.
        /// </summary>
        /// <param name="databaseItem"></param>
        /// <param name="sortColumn"></param>
        /// <param name="itemsToSave"></param>
        /// <param name="whereClause"></param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn, int itemsToSave, string whereClause);

        /// <summary>
        /// Deletes all items from the table where the whereClause specify except for the last one according to the sort column.
        /// </summary>
        /// <param name="databaseItem"></param>
        /// <param name="sortColumn"></param>
        /// <param name="whereClause"></param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn, string whereClause);
        bool Delete(IList<IDatabaseItem> databaseItems);
        bool Delete(QueryInfo queryInfo, int itemsToSave);

        string ConnectionString { get; }
        string DatabaseName { get; set; }
        string DatabaseFilePathName { get; set; }
        void CreateDatabase();

        long SchemaVersion { get; }
        long DataVersion { get; }

        object GetMaxValueInColumn(string tableName, string columnName);

        bool PrimaryKeyOneExist(string tableName);

        /// <summary>
        /// Gets the primary key value for newest sample on assumption that the primary key is auto increment id
        /// </summary>
        /// <returns></returns>
        object GetPrimaryKeyValueForNewestSample(string tableName);

        /// <summary>
        /// Gets the primary key value for newest sample.
        /// </summary>
        /// <param name="tableName">name of the table to search in</param>
        /// <param name="columnName">name of the column to get max value for and return</param>
        /// <returns></returns>
        object GetPrimaryKeyValueForNewestSample(string tableName, string columnName);

        void ClearTableWithoutConnectionReset(string tableName);

        void ClearTableAndResetPrimaryKey(string tableName);

        /// <summary>
        /// Checks if table exist, the table will be created if it does not exist
        /// </summary>
        bool EnsureTableExists(IDatabaseItem databaseItem);

        bool DatabaseItemMatchTable(IDatabaseItem databaseItem);

        void CopyDatabase(string destinationFilePathName);

        /// <summary>
        /// Enqueues the actionToDo in an internal queue, this way we handle database requests one at a time. "Sync actionToDo when Async actionWhenDone" - methods will be executed when the atcionToDo 
        /// is actually run.
        /// </summary>
        /// <param name="actionToDo">The action to do.</param>
        /// <param name="actionWhenDone">The action when done.</param>
        void Enqueue(Action actionToDo, Action actionWhenDone = null);

        void EnqueueSync(Action actionToDo);

        event EventHandler ConnectionClosed;

        void CopyTableData(string sourceTable, string destinationTable);
    }
}
