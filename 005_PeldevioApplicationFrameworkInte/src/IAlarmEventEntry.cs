/*
 * Describes a stored alarm event record: id, type, item name, state, the four nullable state
 * times, dynamic values, count and text. CreateFromRecord builds a new entry from a data record.
 */
using System;
using System.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmEventEntry
    {
        Guid Id {get;set;}
        string AlarmEventType { get; set; }     //alarm item type
        /// <summary>
        /// Identifier of the Alarm Item.
        /// </summary>
        string AlarmItemName { get; set; }
        AlarmState State { get; set;}
        DateTime? ActiveTime { get; set; }
        DateTime? InactiveTime { get; set; }
        DateTime? AcknowledgeTime { get; set; }
        DateTime? NormalTime { get; set; }
        string DynamicValues { get; set; }
        int Count { get; set; }
        string Text { get; set;}

        IAlarmEventEntry CreateFromRecord(IDataRecord record);
    }
}
