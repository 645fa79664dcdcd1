/*
 * Describes one scheduled job as a component with change notification. Its members cover a period,
 * a weekday, a start and stop date and time, a duration, an activation flag, a read-only ended
 * flag, and action and data connection names. Check takes the current time as an argument instead
 * of reading a clock, so the caller decides which instant is evaluated.
 */
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISchedulerJob : IComponent, INotifyPropertyChanged
    {
        string Name { get; set; }
        bool JobIsActivated { get; set; }

        bool JobIsEnded { get; }

        SchedulerJobPeriods Period { get; set; }

        DateTime Start { get; set; }

        DateTime StartDate { get; set; }
        DateTime StartTime { get; set; }
        DateTime StopDate { get; set; }
        DateTime StopTime { get; set; }
        DayOfWeek Day { get; set; }

        string DescriptiveName { get; set; }
        TimeSpan Duration { get; set; }

        void Check(DateTime now);
        bool StopTimeEnabled { get; set; }
        string DataConnection { get; set; }
        string ActionName { get; set; }
    }
}
