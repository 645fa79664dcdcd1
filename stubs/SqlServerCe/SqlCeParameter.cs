// Stands in for System.Data.SqlServerCe.SqlCeParameter (SQL Server Compact): a named value of an
// SqlCeCommand, bound by name to the SQLite statement when the command runs.
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A named parameter of a <see cref="SqlCeCommand"/> ("@name" in the command text).
    /// </summary>
    public sealed class SqlCeParameter : DbParameter
    {
        private DbType m_DbType = DbType.Object;

        public SqlCeParameter()
        {
        }

        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override DbType DbType
        {
            get { return m_DbType; }
            set { m_DbType = value; }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            m_DbType = DbType.Object;
        }
    }
}
