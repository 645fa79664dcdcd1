using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Responsible for sending an alarm to an external device such as an email account or a web browser.
    /// </summary>
    public interface IDistributor
    {
        bool Enabled { get; set; }

        string Name { get; }

        event System.EventHandler<DistributionInfoEventArgs> MessageSent;

        SendResult SendMessage(IReceiver receiver, ITransferAlarmEvent alarmEvent);
    }
}
