/*
 * An alarm event that is also a database item, with a to-be-distributed flag and an IP address.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITransferAlarmDBItem : ITransferAlarmEvent, IDatabaseItem
    {
        bool ToBeDistributed { get; set; }

        string IPAddress { get; set; }
    }
}
