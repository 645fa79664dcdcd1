// Stands in for System.Data.SqlServerCe.SqlCeEngine (SQL Server Compact): creates the database
// file that a connection string names, as an empty SQLite database, and shrinks it (SQLite's VACUUM).
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Creates and shrinks the database file of a connection string.
    /// </summary>
    public sealed class SqlCeEngine : IDisposable
    {
        private readonly string m_ConnectionString;

        public SqlCeEngine(string connectionString)
        {
            m_ConnectionString = connectionString;
        }

        /// <summary>
        /// Creates the database file; fails when the file already exists.
        /// </summary>
        public void CreateDatabase()
        {
            string dataSource = SqlCeConnection.DataSourceOf(m_ConnectionString);
            if (File.Exists(dataSource))
            {
                throw new SqlCeException("The database file already exists. [ Data Source = " + dataSource + " ]", null);
            }
            SqliteConnection.CreateFile(dataSource);
        }

        /// <summary>
        /// Drops the unused space of the database file.
        /// </summary>
        public void Shrink()
        {
            using (SqlCeConnection connection = new SqlCeConnection(m_ConnectionString))
            using (SqlCeCommand command = new SqlCeCommand("VACUUM", connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
        }
    }
}
