using System;
using System.Threading;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Queues typed work items on the thread pool.
    /// </summary>
    public static class ThreadPoolHelperCF
    {
        /// <summary>
        /// Queues an action on the thread pool, to be called with the given state.
        /// </summary>
        /// <typeparam name="T">The type of the state.</typeparam>
        /// <param name="state">The state the action is called with.</param>
        /// <param name="action">The action.</param>
        /// <returns><c>true</c> if the work item was queued.</returns>
        public static bool QueueUserWorkItem<T>(T state, Action<T> action)
        {
            return ThreadPool.QueueUserWorkItem(x => action((T)x), state);
        }
    }
}
