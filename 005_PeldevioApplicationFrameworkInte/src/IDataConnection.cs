namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for DataConnection
    /// </summary>
    public interface IDataConnection
    {
		/// <summary>
		/// Element (DataItem, ...) that is set in the determined FullName notation 
        /// (SourceName.DataItemName for controller data items; SourceName.ElementName.DataItemName for 
        /// sub collection data items)
		/// </summary>
		string DataItem { get; set; }    
    }
}
