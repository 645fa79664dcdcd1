/*
 * Minimal scheduler job shape. Unlike ISchedulerJob, Period is a string here rather than
 * SchedulerJobPeriods, and there are no date or activation members.
 */
using System;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISchedulerJobBase
    {
        string Name { get; set; }
        string Period { get; set; }
        DateTime StartTime { get; set; }
        DateTime StopTime { get; set; }
        DayOfWeek Day { get; set; }
    }
}
