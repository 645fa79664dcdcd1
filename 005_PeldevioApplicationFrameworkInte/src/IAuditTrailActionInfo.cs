namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAuditTrailActionInfo
    {
        /// <summary>
        /// Gets the name of this action info. Compound of the DataItem name and the audit trail actionname (e.g. "dataItem1$ToggleDataItem")
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the audit trail action name e.g. "ToggleDataItem"
        /// </summary>
        string ActionName { get; }

        /// <summary>
        /// Is logging activated or deactivated for this action.
        /// </summary>
        bool LogToAuditTrail{ get; set; }
    }
}
