using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the audit trail service
    /// </summary>
    public interface IAuditTrail
    {
        /// <summary>
        /// Maximum number size of the log. 
        /// </summary>
        int MaxSize { get; set; }
        
        /// <summary>
        /// Activate messages to overwrite old log entries.
        /// </summary>
        bool CyclicLogging { get; set; }

        /// <summary>
        /// A list of all string that must not be logged.
        /// </summary>
        IList<string> SuppressedLogActionNameList { get; }
    }
}
