using System.ComponentModel;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Description of the AuditTrailService that handles function calls
    /// </summary>
    public interface IAuditTrailService : IDatabaseManagerService, INotifyPropertyChanged 
    {
        /// <summary>
        /// Get/Set the audit trail store.
        /// </summary>
        IAuditTrail AuditTrail { get; set; }

        /// <summary>
        /// Writes to the audit trail log. This API can be called from anywhere to allow logging to the
        /// AuditTrail database.
        /// </summary>
        /// <param name="objectName">Name of the dataitem or function block that caused the log operation</param>
        /// <param name="eventName">Name associated with the trigger for the log message</param>
        /// <param name="action">Objects state after the trigger</param>
        /// <param name="actionObjectName">Name of the action object</param>
        /// <param name="actionInstanceName">Instance name of the controller on which the action was performed</param>
        /// <param name="description">Description of the action</param>
        void LogAction(string objectName, string eventName, string action, string actionObjectName, string actionInstanceName, string description);

        /// <summary>
        /// Writes to the audit trail log. This API can be called from anywhere to allow logging to the
        /// AuditTrail store. When using this method, instance name will be taken from the AuditTrailController found.
        /// </summary>
        /// <param name="objectName">Name of the dataitem or function block that caused the log operation</param>
        /// <param name="eventName">Name associated with the trigger for the log message</param>
        /// <param name="action">Objects state after the trigger</param>
        /// <param name="actionObjectName">Name of the action object</param>
        /// <param name="description">Description of the action</param>
        void LogAction(string objectName, string eventName, string action, string actionObjectName, string description);

        /// <summary>
        /// Writes to the audit trail log. This API can be called from anywhere to allow logging to the
        /// AuditTrail store. When using this method, instance name will be taken from the AuditTrailController found.
        /// </summary>
        /// <param name="objectName">Name of the dataitem or function block that caused the log operation</param>
        /// <param name="eventName">Name associated with the trigger for the log message</param>
        /// <param name="action">Objects state after the trigger</param>
        /// <param name="actionObjectName">Name of the action object</param>
        void LogAction(string objectName, string eventName, string action, string actionObjectName);

        /// <summary>
        /// Writes to the audit trail log only a simple message
        /// </summary>
        /// <param name="message">Message to be stored</param>
        void LogMessage(string message);

        /// <summary>
        /// Writes to the audit trail log only a simple message with the addition to write additional details
        /// </summary>
        /// <param name="message">Message to be stored</param>
        /// <param name="description">Additional details</param>
        void LogMessage(string message, string description);

        /// <summary>
        /// Writes to the audit trail log only a simple message with the addition to write additional details
        /// </summary>
        /// <param name="message">Message to be stored</param>
        /// <param name="description">Additional details</param>
        /// <param name="userName">Username, that caused this write</param>
        void LogMessage(string message, string description, string userName);

        /// <summary>
        /// Special api used for Identifying when a data item has been changed.
        /// </summary>
        /// <param name="dataItemName">The name of the data item image to update</param>
        /// <param name="valueBefore">Value before</param>
        /// <param name="valueAfter">Value after</param>
        void LogDataItemChanged(string dataItemName, VariantValue valueBefore, VariantValue valueAfter);

        /// <summary>
        /// Special api used for Identifying when a data item has been changed.
        /// </summary>
        /// <param name="dataItemName">The name of the data item image to update</param>
        /// <param name="description">The description of the dataitem</param>
        /// <param name="valueBefore">Value before</param>
        /// <param name="valueAfter">Value after</param>
        void LogDataItemChanged(string dataItemName, string description, VariantValue valueBefore, VariantValue valueAfter);

        /// <summary>
        /// Gets all stored log items. They are returned in reverse chroniological order
        /// </summary>
        /// <returns>A list of stored log items</returns>
        IList<IAuditDatabaseItem> GetLogItems();
        
        /// <summary>
        /// Enables (true) or disables (false) the logging
        /// </summary>
        bool LoggingEnabled { get; set; }

        /// <summary>
        /// Exports the AuditTrail database
        /// </summary>
        void ExportAuditTrailDatabase();

        /// <summary>
        /// Controls the sorting order of the export of the alarm log.
        /// When it is set to "true" the first entry in the alarm (sub)log is the oldest message. 
        /// This is the default configuration and compatible to V3.0.
        /// When the config file does not provide a value, a migration project will create the 
        /// alarm log in a inverted, more efficient order (newest messages first). Use this if
        /// you have problems with the log information in the Historical Log Viewer Control not
        /// being displayed in the correct order.
        /// </summary>
        bool? SortOnOldestTimeStampFirst { get; set; }
    }
}
