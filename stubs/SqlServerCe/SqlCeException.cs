// Stands in for System.Data.SqlServerCe.SqlCeException (SQL Server Compact): the error the
// database calls throw; here it carries the SQLite error it stands for as its inner exception.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// The exception thrown when the database reports an error.
    /// </summary>
    [Serializable]
    public sealed class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Runs a call on SQLite, throwing its errors as <see cref="SqlCeException"/>.
        /// </summary>
        internal static void Run(Action action)
        {
            Run(() => { action(); return 0; });
        }

        internal static T Run<T>(Func<T> func)
        {
            try
            {
                return func();
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }
    }
}
