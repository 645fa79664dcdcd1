using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Batch over all controllers.
    /// </summary>
    public interface IBatchActivationService
    {
        /// <summary>
        /// Marks that a batching session was started.
        /// </summary>
        void BatchActivationStart();

        /// <summary>
        /// Commits the dataitems that was registered in this session to provider the new values.
        /// </summary>
        void BatchActivationCommit();

        /// <summary>
        /// Commits the dataitems that was registered in this session to provider the new values.
        /// </summary>
        /// <returns>The transaction id's to be able to abort the operation.</returns>
        IDictionary<string, uint> BatchActivationCommitTransactions();

        /// <summary>
        /// Abort the commits.
        /// </summary>
        /// <param name="transactionIDs">The IDs returned from the BatchCommitTransactions.</param>
        void BatchActivationAbortTransactions(IDictionary<string, uint> transactionIDs);

        /// <summary>
        /// Is a batching session currently active?
        /// </summary>
        bool BatchActivationStarted { get; }
    }
}
