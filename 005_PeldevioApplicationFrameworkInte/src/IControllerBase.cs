using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// basic interface for a data source
    /// </summary>
    public interface IControllerBase : IComponent, INotifyPropertyChanged
    {
        /// <summary>
        /// Interfaces and abbreviation settings
        /// </summary>
        string Name { get; set;}

        /// <summary>
        /// Returns the DataItems of this DataSource as a ReadOnlyCollection
        /// </summary>
        ReadOnlyCollection<IDataItemBase> DataItemBases { get; }
        
		/// <summary>
        /// Marks that a batching session was started. Meant to be used by Scripting only! Providing the controller.BeginBatch function.
        /// </summary>
		void BatchActivationStart();

        /// <summary>
        /// Commits the items that was registered in this session to provider the new values. Meant to be used by Scripting only! Providing the controller.Commit function.
        /// </summary>
        /// <returns>The transaction id's to be able to abort later on.</returns>
		uint BatchActivationCommit();

        /// <summary>
        /// Abort the transaction
        /// </summary>
        /// <param name="transactionID">The ID returned from the BatchActivationCommit.</param>
        void BatchActivationAbort(uint transactionID);

        /// <summary>
        /// Add/register a <code>IDataItemBase</code>.
        /// </summary>
        /// <param name="dataItem">the IDataItem that should bind to this IDataSource</param>
        void AddDataItem(IDataItemBase dataItem);

        /// <summary>
        /// Remove/unregister a <code>IDataItemBase</code>.
        /// </summary>
        /// <param name="dataItem">the IDataItemBase that should be deregistered</param>
        void RemoveDataItem(IDataItemBase dataItem);

        /// <summary>
        /// Occurs when the <c>IControllerBase</c> needs to send server information to the client(s)
        /// </summary>
        event EventHandler<ServerInfoArgs> ServerInfo;

        /// <summary>
        /// Used by controller servers to fire the ServerInfo event.
        /// </summary>
        /// <param name="info">Specifies the ServerInfo status</param>
        /// <param name="errorId">Specifies if the system error occurred or none</param>
        /// <param name="message">Message from dispatcher</param>
        void FireServerInfo(ServerInfoType info, int errorId, string message);

        /// <summary>
        /// The path of the Connected Import file.
        /// </summary>
        string ConnectedImportFilePath { get; set; }

        /// <summary>
        /// Specifies automatic import rules during Project Startup (None, Update, Insert, or Verify)
        /// </summary>
        string AutomaticImportRules { get; set; }

        /// <summary>
        /// Specifies whether unused items should be deleted during a Refresh Operation.
        /// </summary>
        bool DeleteUnusedOnRefreshImport { get; set; }

        /// <summary>
        /// Specifies whether a verification dialog should popup during a Refresh Operation.
        /// This Property only takes effect if DeleteUnusedOnRefreshImport is set to True.
        /// </summary>
        bool UseVerificationDialogOnRefresh { get; set; }

        /// <summary>
        /// Specifies whether older addressed DataItems should be overwritten or just be added
        /// during a Refresh Operation.
        /// </summary>
        bool CompareAddressesOnRefreshImport { get; set; }
    }
}
