using System;
using System.Collections.Generic;
using System.ComponentModel;

using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// additional duties for the Alarm Server
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    public interface IAlarmServer : IAlarmBase, IDatabaseListItemCollection
    {
        /// <summary>
        /// initiated when any alarm group changes to active
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event ValueChangedEventHandler AnyActive;

        /// <summary>
        /// initiated when any alarm group changes to inactive
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event ValueChangedEventHandler AnyInactive;

        /// <summary>
        /// initiated when any alarm group changes to acknowledged
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event ValueChangedEventHandler AnyAcknowledged;

        /// <summary>
        /// true, when number of active alarms is greater than 0; otherwise false
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsAnyActive { get; }

        /// <summary>
        /// true, when number of inactive alarms is greater than 0; otherwise false
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsAnyInactive { get; }

        /// <summary>
        /// true, when number of acknowledged alarms is greater than 0; otherwise false
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsAnyAcknowledged { get; }

        /// <summary>
        /// Name of the server
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// component that can show additional information about alarms that are part of the summary
        /// </summary>
        IComponent SummaryComponent { get; set; }

        /// <summary>
        /// list of alarm groups
        /// </summary>
        BindingList<IAlarmGroup> AlarmGroups { get; }

        /// <summary>
        /// returns the alarm events of a specific alarm item
        /// </summary>
        /// <param name="alarmItemId">id of the alarm item</param>
        /// <returns>event list of specific alarm item</returns>
        IEventList GetAlarmEvents(Guid alarmItemId);

        /// <summary>
        /// returns the unacknowledged alarm events of a specific alarm item
        /// </summary>
        /// <param name="alarmItemId">id of the alarm item</param>
        /// <returns>list of unacknowledged alarm events of a specific alarm item</returns>
        IEventList GetUnAcknowledgedAlarmEvents(Guid alarmItemId);

        /// <summary>
        /// return the alarm item of a specific object
        /// </summary>
        /// <param name="alarmItemID">id of the alarm item</param>
        /// <returns>alarm item with the specified id</returns>
        IAlarmItem GetAlarmItem(Guid alarmItemID);

        /// <summary>
        /// return the alarm item with a specific name
        /// </summary>
        /// <param name="alarmItemName">name of the wanted alarm item</param>
        /// <returns>alarm item with specified name</returns>
        IAlarmItem GetAlarmItem(string alarmItemName);

        /// <summary>
        /// returns the group name of an alarm item with a specified id
        /// </summary>
        /// <param name="groupId">guid of the group to return</param>
        /// <returns>name of the group with the specified guid</returns>
        string GetAlarmGroupName(Guid groupId);

        /// <summary>
        /// returns the group
        /// </summary>
        /// <param name="groupId">group guid by reference</param>
        /// <returns>specified alarm group</returns>
        IAlarmGroup GetGroup(ref Guid groupId);

        /// <summary>
        /// acknowledge an object by the given guid
        /// </summary>
        /// <param name="guid">id which alarm should be acknowledged</param>
        void Acknowledge(Guid guid);

        /// <summary>
        /// acknowledge an object by the given guid
        /// </summary>
        /// <param name="guid">id which alarm should be acknowledged</param>
        /// <param name="userName">name of the user that wants to acknowledge the alarm, should be UserManagerService.CurrentUser.Name</param>
        void Acknowledge(Guid guid, string userName);

        /// <summary>
        /// queue length for the alarm
        /// </summary>
        int AlarmDistributorClientQueueLength { get; set; }

        /// <summary>
        /// type of store type
        /// </summary>
        StoreTypes StoreType { get; set; }

        /// <summary>
        /// IP number of the server to where alarms should be send
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        string AlarmDistributorServerIPNumber { get; set; }

        /// <summary>
        /// enables / disables sending of alarms to the alarm distributor server
        /// true means alarms are sent to alarm distributor server, false means alarms only concerns to the local panel
        /// if enable distributor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool EnableSendingToAlarmDistributorServer { get; set; }

        /// <summary>
        /// Is InternalAlarmDistribution
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool InternalAlarmDistribution { get; set; }

        /// <summary>
        /// Is ExternalAlarmDistribution
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool ExternalAlarmDistribution { get; set; }

        /// <summary>
        /// port number
        /// </summary>
        /// <remarks>port number for the alarm distributor</remarks>
        [EditorBrowsable(EditorBrowsableState.Always)]
        int PortNumber { get; set; }

        /// <summary>
        /// standalone, client or server
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        AlarmServerMode ServerMode { get; set; }

        /// <summary>
        /// used to configure if the Summary component should get alarms from this alarm server
        /// </summary>
        AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        /// <summary>
        /// IsAcknowledged expression name used for an alarm item of type Event and BoolWithAck.
        /// </summary>
        /// <remarks>Used by scripting server to have additional menu items in scripting editor in IDE.</remarks>
        IExpressionName IsAcknowledgedExpressionName { get; set; }

        /// <summary>
        /// IsCleared expression name used for an alarm item of type Event and BoolWithAck.
        /// </summary>
        /// <remarks>Used by scripting server to have additional menu items in scripting editor in IDE.</remarks>
        IExpressionName IsClearedExpressionName { get; set; }

        /// <summary>
        /// IsEnabled expression name used for an alarm item of all types.
        /// </summary>
        /// <remarks>Used by scripting server to have additional menu items in scripting editor in IDE.</remarks>
        IExpressionName IsEnabledExpressionName { get; set; }

        /// <summary>
        /// deletes the oldest alarms in the list
        /// </summary>
        void DeleteOldestAlarmsInDatabase();

        /// <summary>
        /// deletes the specified alarm events
        /// </summary>
        /// <param name="alarmEvents">list of alarm events 
        /// which should be deleted</param>
        void DeleteAlarms(IList<IAlarmEvent> alarmEvents);

        /// <summary>
        /// sorts the calculated alarms according to their timestamp
        /// newest: index 0
        /// </summary>
        void SortAlarms();

        /// <summary>
        /// occures when an alarm group becomes active
        /// </summary>
        event EventHandler Running;

        /// <summary>
        /// occures when an alarm group becomes disabled
        /// </summary>
        event ValueChangedEventHandler Enabled;

        /// <summary>
        /// belongs to alarmdistribution; search for alarm events in database, then compared parameters of alarm events back to original ones by alarm item id
        /// </summary>
        void PrepareDatabaseForExport();

        /// <summary>
        /// saves an alarm event to a database
        /// </summary>
        /// <param name="alarmEvent">alarm event that should be saved</param>
        void SaveAlarmEventToDatabase(IAlarmEvent alarmEvent);

        /// <summary>
        /// The DataBaseTableName
        /// </summary>
        string DataBaseTableName { get; }

        /// <summary>
        /// occures when any alarm becomes normal state
        /// </summary>
        [Obsolete("Use the AlarmsChanged event instead.")]
        event EventHandler AlarmNormal;

        /// <summary>
        /// occures when an alarm becomes active state
        /// </summary>
        [Obsolete("Use the AlarmsChanged event instead.")]
        event EventHandler AlarmActive;

        /// <summary>
        /// occures when an alarm becomes inactive state
        /// </summary>
        [Obsolete("Use the AlarmsChanged event instead.")]
        event EventHandler AlarmInactive;

        /// <summary>
        /// occures when an alarm gets acknowledged state
        /// </summary>
        [Obsolete("Use the AlarmsChanged event instead.")]
        event EventHandler AlarmAcknowledge;

        /// <summary>
        /// occures when an alarm will be deleted
        /// </summary>
        [Obsolete("Use the AlarmsDeleted event instead.")]
        event EventHandler AlarmDeleted;

        /// <summary>
        /// Triggered when any active alarms states has been changed
        /// </summary>
        event EventHandler<AlarmEventsEventArgs> AlarmsChanged;

        /// <summary>
        /// occures when one or multiple alarms will be deleted
        /// </summary>
        event EventHandler<AlarmEventsEventArgs> AlarmsDeleted;

        /// <summary>
        /// occurs when one or multiple active alarm events have been deleted or normalized
        /// </summary>
        event EventHandler<AlarmEventsEventArgs> AlarmsActiveDeleted;

        /// <summary>
        /// Gets the ValueList that contain all IAlarmItems. 
        /// <remarks>Type of each item is IAlarmItem.</remarks>
        /// </summary>
        System.ComponentModel.IBindingList EventList { get;}

        /// <summary>
        /// Clears all normal alarms from the active alarm event list
        /// </summary>
        void ClearNormalAlarms();
    }    
}
