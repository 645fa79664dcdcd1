/*
 * Exposes a get-only reference to a bindable list of ISchedulerJob entries.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScheduler
    {
        BindingList<ISchedulerJob> SchedulerJobs { get; }
    }
}
