namespace Peldevio.ApplicationFramework.Interfaces.ExternalAlarm
{
    /// <summary>
    /// Receives alarms from an external alarm source, such as an OPC server.
    /// </summary>
    public interface IExternalAlarmClient
    {
    }
}
