// Stands in for System.Data.SqlServerCe.SqlCeParameterCollection (SQL Server Compact): the
// parameters of an SqlCeCommand.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// The parameters of a <see cref="SqlCeCommand"/>.
    /// </summary>
    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        /// <summary>
        /// Unlike SQL Server Compact's collection, which also has Add overloads taking a name with
        /// an SqlDbType (and a size), this stub only adds ready-made parameters or a name with a
        /// value.
        /// </summary>
        private readonly List<SqlCeParameter> m_Parameters = new List<SqlCeParameter>();

        public new SqlCeParameter this[int index]
        {
            get { return m_Parameters[index]; }
            set { m_Parameters[index] = value; }
        }

        public new SqlCeParameter this[string parameterName]
        {
            get { return m_Parameters[IndexOf(parameterName)]; }
            set { m_Parameters[IndexOf(parameterName)] = value; }
        }

        public override int Count
        {
            get { return m_Parameters.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)m_Parameters).SyncRoot; }
        }

        public SqlCeParameter Add(SqlCeParameter value)
        {
            m_Parameters.Add(value);
            return value;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlCeParameter(parameterName, value));
        }

        public override int Add(object value)
        {
            Add((SqlCeParameter)value);
            return m_Parameters.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (SqlCeParameter value in values)
            {
                Add(value);
            }
        }

        public override void Clear()
        {
            m_Parameters.Clear();
        }

        public override bool Contains(object value)
        {
            return m_Parameters.Contains((SqlCeParameter)value);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)m_Parameters).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return m_Parameters.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return m_Parameters.IndexOf((SqlCeParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return m_Parameters.FindIndex(parameter => string.Equals(parameter.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            m_Parameters.Insert(index, (SqlCeParameter)value);
        }

        public override void Remove(object value)
        {
            m_Parameters.Remove((SqlCeParameter)value);
        }

        public override void RemoveAt(int index)
        {
            m_Parameters.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            m_Parameters.RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return m_Parameters[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this[parameterName];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            m_Parameters[index] = (SqlCeParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            this[parameterName] = (SqlCeParameter)value;
        }
    }
}
