using System;
using System.Data.Common;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.AuditTrail
{
    /// <summary>
    /// One record of the audit trail: what was done, by whom and when, and the values before and
    /// after where a value was changed.
    /// </summary>
    public class AuditDatabaseItem : IAuditDatabaseItem
    {
        #region Fields

        /// <summary>
        /// The name of the audit trail's table.
        /// </summary>
        public const string AuditTableName = "AuditLog";

        private object m_PrimaryKey;
        private string m_Message;
        private string m_Description;
        private string m_ValueBefore;
        private string m_ValueAfter;
        private DateTime m_TimeStamp;
        private string m_UserName;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the table the record is kept in.
        /// </summary>
        public string TableName
        {
            get { return AuditTableName; }
        }

        /// <summary>
        /// Gets the id of the record in its table.
        /// </summary>
        public object PrimaryKey
        {
            get { return m_PrimaryKey; }
        }

        /// <summary>
        /// Gets or sets what was done.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets or sets the details of what was done.
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Gets or sets the value before the change.
        /// </summary>
        public string ValueBefore
        {
            get { return m_ValueBefore; }
            set { m_ValueBefore = value; }
        }

        /// <summary>
        /// Gets or sets the value after the change.
        /// </summary>
        public string ValueAfter
        {
            get { return m_ValueAfter; }
            set { m_ValueAfter = value; }
        }

        /// <summary>
        /// Gets or sets the time of the record.
        /// </summary>
        public DateTime TimeStamp
        {
            get { return m_TimeStamp; }
            set { m_TimeStamp = value; }
        }

        /// <summary>
        /// Gets or sets the name of the user who was logged in.
        /// </summary>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a record from the row the reader stands on.
        /// </summary>
        /// <param name="reader">The reader of the audit trail's table.</param>
        /// <param name="columns">The columns read.</param>
        /// <returns>The record.</returns>
        public IDatabaseItem CreateFromDataReader(DbDataReader reader, string[] columns)
        {
            AuditDatabaseItem item = new AuditDatabaseItem();
            item.m_PrimaryKey = reader["Id"];
            item.m_TimeStamp = reader.GetDateTime(reader.GetOrdinal("TimeStamp"));
            item.m_UserName = Convert.ToString(reader["UserName"]);
            item.m_Message = Convert.ToString(reader["Message"]);
            item.m_Description = Convert.ToString(reader["Description"]);
            item.m_ValueBefore = Convert.ToString(reader["ValueBefore"]);
            item.m_ValueAfter = Convert.ToString(reader["ValueAfter"]);
            return item;
        }

        #endregion
    }
}
