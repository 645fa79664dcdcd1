using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A log item stored in the audit trail database
    /// </summary>
    public interface IAuditDatabaseItem : IDatabaseItem
    {
        /// <summary>
        /// The logged message
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Additional details of the log item
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Value before the change
        /// </summary>
        string ValueBefore { get; set; }

        /// <summary>
        /// Value after the change
        /// </summary>
        string ValueAfter { get; set; }

        /// <summary>
        /// Time of the log item
        /// </summary>
        DateTime TimeStamp { get; set; }

        /// <summary>
        /// Username, that caused the log item
        /// </summary>
        string UserName { get; set; }
    }
}
