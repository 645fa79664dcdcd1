using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Batch over all controllers.
    /// </summary>
    public interface IBatchService
    {
        /// <summary>
        /// Register a controller that wants to participate in batch operations.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void RegisterController(IDataSourceContainer controller);

        /// <summary>
        /// Register a list of controllers that wants to participate in batch operations.
        /// </summary>
        /// <param name="controllers">The controllers.</param>
        void RegisterControllers(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Marks that a batched reading session was started for the specified controller.
        /// </summary>
        /// <param name="controller">The controller where the batched reading session should start.</param>
        void BatchStart(IDataSourceContainer controller);

        /// <summary>
        /// Commits the dataitems that has been read during this batched session.
        /// </summary>
        /// <param name="controller">The controller where the batched session should end.</param>
        void BatchCommit(IDataSourceContainer controller);

        /// <summary>
        /// Commits the dataitems that has been read during this batched session.
        /// </summary>
        /// <param name="controller">The controller where the batched session should end.</param>
        void BatchAsyncCommit(IDataSourceContainer controller);
        
        /// <summary>
        /// Marks that a batched reading session was started for the specified controllers.
        /// </summary>
        /// <param name="controllers">The controllers where the batched reading session should start.</param>
        void BatchStart(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Commits the dataitems that has been read during this batched session.
        /// </summary>
        /// <param name="controllers">The controllers where the batched session should end.</param>
        void BatchCommit(IEnumerable<IDataSourceContainer> controllers);
        
        /// <summary>
        /// Commits the dataitems that has been read during this batched session.
        /// </summary>
        /// <param name="controllers">The controllers where the batched session should end.</param>
        void BatchAsyncCommit(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Finds all controllers that should be started for batch support.
        /// </summary>
        /// <param name="dataItems">The dataitems to search controllers from.</param>
        /// <returns>A list with controllers to start batch for.</returns>
        IEnumerable<IDataSourceContainer> GetControllersInUse(IEnumerable dataItems);

        /// <summary>
        /// Finds all controllers that should be started for batch updates.
        /// </summary>
        /// <param name="dataItems">The dataitems to search controllers from.</param>
        /// <returns>A list with controllers to start batch updates for.</returns>
        IEnumerable<IDataSourceContainer> GetWritableControllersInUse(IEnumerable dataItems);
    }
}
