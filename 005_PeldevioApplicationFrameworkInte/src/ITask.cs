/*
 * Task contract with a status and an exception. It can start either on its own or on a given
 * ITaskScheduler, offers a blocking Wait, and takes continuations as either a delegate or another
 * ITask.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITask
    {
        TaskStatus Status { get; }
        Exception Exception { get; }
        ITask ContinueWith(Action<ITask> continuation);
        ITask ContinueWith(ITask continuation);
        void Start();
        void Start(ITaskScheduler scheduler);
        void Wait();
    }
}
