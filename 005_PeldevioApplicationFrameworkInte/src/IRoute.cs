/*
 * Describes one alarm-distribution route with an id, a name, bindable receivers and scheduler
 * jobs, text filters, and the per-state flags it inherits from IRouteState. RouteMessage takes an
 * ITransferAlarmEvent and SupportsAlarmEvent tests one. MessageSent reports distribution through
 * DistributionInfoEventArgs. A route is IDisposable, so whoever holds one can release it.
 */
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRoute : IRouteState, IDisposable
    {
        int Id { get; set; }
        string Name { get; set; }

        bool DistributionComplete { get; set; }

        event EventHandler<DistributionInfoEventArgs> MessageSent;

        void RouteMessage(ITransferAlarmEvent transferAlarmEvent);
        BindingList<IReceiver> Receivers { get; set; }
        bool SupportsAlarmEvent(ITransferAlarmEvent transferAlarmEvent);

        string FilterAlarmItemDisplayName { get; set; }
        string FilterAlarmGroupName { get; set; }
        string FilterAlarmItemDisplayText { get; set; }

        ContactValidationResult ValidateReceiverContactsExistInAddressBook();

        int MessageSentListenerCount { get; set; }

        BindingList<ISchedulerJob> SchedulerJobs { get; set; }

        bool DeleteSchedulerJobFromList(ISchedulerJob schedulerJob);
        string GetSchedulerJobName();
        /// <summary>
        /// AddSchedulerJob takes the period, weekday, start time and stop time as separate values
        /// rather than an ISchedulerJob, while DeleteSchedulerJobFromList takes an existing job and
        /// returns a bool.
        /// </summary>
        void AddSchedulerJob(string name,
            SchedulerJobPeriods period,
            DayOfWeek day,
            DateTime startTime,
            DateTime stopTime);

        RouteAction RouteAction { get; set; }
    }
}
