namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The period at which a scheduler job repeats.
    /// </summary>
    public enum SchedulerJobPeriods
    {
    }
}
