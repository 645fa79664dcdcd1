using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// A list of alarm events, as the alarm server hands out the events of one alarm item.
    /// </summary>
    public class AlarmEventList : BindingList<IAlarmEventLight>, IEventList
    {
    }
}
