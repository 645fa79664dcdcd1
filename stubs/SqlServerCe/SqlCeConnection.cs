// Stands in for System.Data.SqlServerCe.SqlCeConnection (SQL Server Compact): a connection to the
// database file that the connection string's "Data Source" names (an .sdf file), which here holds
// an SQLite database reached through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A connection to an .sdf database file. Of the connection string only "Data Source" is used;
    /// the other SQL Server Compact keywords (password, maximum size …) have no SQLite counterpart.
    /// </summary>
    public sealed class SqlCeConnection : DbConnection
    {
        private string m_ConnectionString;
        private SqliteConnection m_Connection;

        public SqlCeConnection()
            : this(string.Empty)
        {
        }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return m_ConnectionString; }
            set
            {
                if (m_Connection != null && m_Connection.State != ConnectionState.Closed)
                {
                    throw new InvalidOperationException("The connection string cannot be changed while the connection is open.");
                }
                m_ConnectionString = value ?? string.Empty;
                m_Connection = new SqliteConnection("Data Source=" + DataSourceOf(m_ConnectionString) + ";Version=3");
            }
        }

        public override string Database
        {
            get { return DataSource; }
        }

        /// <summary>
        /// The database file the connection string names.
        /// </summary>
        public override string DataSource
        {
            get { return DataSourceOf(m_ConnectionString); }
        }

        public override string ServerVersion
        {
            get { return m_Connection.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return m_Connection.State; }
        }

        internal SqliteConnection Connection
        {
            get { return m_Connection; }
        }

        public override void Open()
        {
            if (!File.Exists(DataSource))
            {
                throw new SqlCeException("The database file cannot be found. Check the path to the database. [ Data Source = " + DataSource + " ]", null);
            }
            SqlCeException.Run(() => m_Connection.Open());
        }

        public override void Close()
        {
            m_Connection.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public new SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return SqlCeException.Run(() => m_Connection.BeginTransaction(isolationLevel));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_Connection.Dispose();
            }
            base.Dispose(disposing);
        }

        internal static string DataSourceOf(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object dataSource;
            if (builder.TryGetValue("Data Source", out dataSource) || builder.TryGetValue("DataSource", out dataSource))
            {
                return (string)dataSource;
            }
            return string.Empty;
        }
    }
}
