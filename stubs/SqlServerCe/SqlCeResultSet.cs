// Stands in for System.Data.SqlServerCe.SqlCeResultSet (SQL Server Compact): the rows of a command,
// read forward from SQLite like a SqlCeDataReader.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// The rows of a command, read forward.
    /// </summary>
    public sealed class SqlCeResultSet : SqlCeDataReader
    {
        internal SqlCeResultSet(SqliteDataReader reader)
            : base(reader)
        {
        }
    }
}
