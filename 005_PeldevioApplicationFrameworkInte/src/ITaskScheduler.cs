/*
 * A single Schedule method that takes an ITask, the same type that ITask.Start hands an
 * ITaskScheduler.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITaskScheduler
    {
        void Schedule(ITask task);
    }
}
