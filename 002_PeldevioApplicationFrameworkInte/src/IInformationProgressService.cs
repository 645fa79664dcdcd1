using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IInformationProgressService
    {
        IProgressTask BeginTask(string name);

        IProgressTask BeginTask(string name, bool isAbortable);

        void EndTask(string name);
        /// <summary>
        /// Gets the curent unfinished progress task in queue.
        /// </summary>
        IProgressTask CurrentTask { get; }
        /// <summary>
        /// Gets the count of current progress tasks in queue.
        /// </summary>
        int TaskCount { get; }

        bool SupressProgressBar { get; set; }
        event EventHandler ProgressClosed;
        event EventHandler ProgressTaskChanged;
    }
}
