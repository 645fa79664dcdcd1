// Stands in for System.Data.SqlServerCe.SqlCeResultSet and ResultSetOptions (SQL Server Compact):
// the rows of SqlCeCommand.ExecuteResultSet, readable and bindable to a list control; the rows are
// read from SQLite forward, so scrolling and updating in place are not carried.
using System.Collections;
using System.ComponentModel;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// How a result set may be moved through and changed.
    /// </summary>
    [Flags]
    public enum ResultSetOptions
    {
        None = 0,
        Updatable = 1,
        Scrollable = 2
    }

    /// <summary>
    /// The rows of a command, read forward; as a list source it lists the rows not read yet.
    /// </summary>
    public sealed class SqlCeResultSet : SqlCeDataReader, IListSource
    {
        internal SqlCeResultSet(SqliteDataReader reader)
            : base(reader)
        {
        }

        bool IListSource.ContainsListCollection
        {
            get { return false; }
        }

        IList IListSource.GetList()
        {
            DataTable table = new DataTable();
            table.Load(this);
            return table.DefaultView;
        }
    }
}
