// Stands in for System.Data.SqlServerCe.SqlCeCommand (SQL Server Compact): a statement run on an
// SqlCeConnection; the SQL text and its parameters are handed to an SQLite command, the SQL Server
// Compact forms that SQLite lacks (IDENTITY, TOP, INFORMATION_SCHEMA.COLUMNS) rewritten in its dialect.
using System.ComponentModel;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A statement to run on a <see cref="SqlCeConnection"/>. With <see cref="CommandType.TableDirect"/>
    /// the command text is a table name and the command reads the whole table.
    /// </summary>
    public sealed class SqlCeCommand : DbCommand
    {
        /// <summary>
        /// The SQL Server Compact forms the callers send, each with its SQLite counterpart:
        /// an identity primary key, <c>SELECT TOP (n) …</c> up to the end of the statement or of
        /// its subquery, and the column names of a table.
        /// </summary>
        private static readonly Tuple<Regex, string>[] m_SqliteForms =
        {
            Tuple.Create(new Regex(@"\w+\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)\s+PRIMARY\s+KEY", RegexOptions.IgnoreCase), "INTEGER PRIMARY KEY AUTOINCREMENT"),
            Tuple.Create(new Regex(@"SELECT\s+TOP\s*\(\s*([^)]+?)\s*\)\s*([^()]*?)\s*(?=\)|$)", RegexOptions.IgnoreCase), "SELECT $2 LIMIT $1"),
            Tuple.Create(new Regex(@"INFORMATION_SCHEMA\.COLUMNS\s+WHERE\s+TABLE_NAME\s*=\s*(@\w+)", RegexOptions.IgnoreCase), "(SELECT name AS COLUMN_NAME FROM pragma_table_info($1))"),
        };

        private readonly SqliteCommand m_Command = new SqliteCommand();
        private readonly SqlCeParameterCollection m_Parameters = new SqlCeParameterCollection();
        private SqlCeConnection m_Connection;
        private DbTransaction m_Transaction;
        private CommandType m_CommandType = CommandType.Text;

        public SqlCeCommand()
        {
        }

        public SqlCeCommand(string commandText)
            : this(commandText, null)
        {
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            m_Connection = connection;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return m_Command.CommandTimeout; }
            set { m_Command.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return m_CommandType; }
            set
            {
                if (value == CommandType.StoredProcedure)
                {
                    throw new ArgumentException("Stored procedures are not supported.");
                }
                m_CommandType = value;
            }
        }

        public new SqlCeConnection Connection
        {
            get { return m_Connection; }
            set { m_Connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return m_Connection; }
            set { m_Connection = (SqlCeConnection)value; }
        }

        public new SqlCeParameterCollection Parameters
        {
            get { return m_Parameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return m_Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return m_Transaction; }
            set { m_Transaction = value; }
        }

        [Browsable(false)]
        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override int ExecuteNonQuery()
        {
            Prepare();
            return SqlCeException.Run(() => m_Command.ExecuteNonQuery());
        }

        public override object ExecuteScalar()
        {
            Prepare();
            return SqlCeException.Run(() => m_Command.ExecuteScalar());
        }

        public new SqlCeDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior)
        {
            Prepare();
            return new SqlCeDataReader(SqlCeException.Run(() => m_Command.ExecuteReader(behavior)));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        /// <summary>
        /// Hands the connection, transaction, text and parameters on to the SQLite command.
        /// </summary>
        public override void Prepare()
        {
            m_Command.Connection = m_Connection?.Connection;
            m_Command.Transaction = (SqliteTransaction)m_Transaction;
            m_Command.CommandText = m_CommandType == CommandType.TableDirect ? "SELECT * FROM [" + CommandText + "]" : ToSqlite(CommandText);
            m_Command.Parameters.Clear();
            foreach (SqlCeParameter parameter in m_Parameters)
            {
                m_Command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);
            }
        }

        private static string ToSqlite(string sql)
        {
            foreach (Tuple<Regex, string> form in m_SqliteForms)
            {
                sql = form.Item1.Replace(sql, form.Item2);
            }
            return sql;
        }

        public override void Cancel()
        {
            m_Command.Cancel();
        }

        public new SqlCeParameter CreateParameter()
        {
            return new SqlCeParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_Command.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
