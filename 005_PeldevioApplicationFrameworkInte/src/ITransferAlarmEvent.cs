namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An alarm event as the alarm distributor transfers it.
    /// </summary>
    public interface ITransferAlarmEvent
    {
    }
}
