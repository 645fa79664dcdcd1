using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// Holds the alarm groups of the application and the alarm events their items raise. The
    /// generated AlarmServer component derives from it.
    /// </summary>
    public class AlarmServer : Component, IAlarmServer, ISupportMultiLanguage
    {
        #region Fields

        private readonly BindingList<IAlarmGroup> m_AlarmGroups = new BindingList<IAlarmGroup>();
        private readonly BindingList<AlarmEventBase> m_EventList = new BindingList<AlarmEventBase>();
        private readonly AlarmEventBase m_DatabaseEvent = new AlarmEventBase();
        private AlarmServerAlarmEventsState m_SummaryAlarmComponentMode;
        private string m_Name;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the alarm groups of the application.
        /// </summary>
        public BindingList<IAlarmGroup> AlarmGroups
        {
            get { return m_AlarmGroups; }
        }

        /// <summary>
        /// Gets the alarm events the server holds.
        /// </summary>
        public IBindingList EventList
        {
            get { return m_EventList; }
        }

        /// <summary>
        /// Gets the alarm event that describes how the events are stored in the database.
        /// </summary>
        public AlarmEventBase DatabaseEvent
        {
            get { return m_DatabaseEvent; }
        }

        /// <summary>
        /// Gets or sets in which states an alarm counts for the summary alarm component.
        /// </summary>
        public AlarmServerAlarmEventsState SummaryAlarmComponentMode
        {
            get { return m_SummaryAlarmComponentMode; }
            set { m_SummaryAlarmComponentMode = value; }
        }

        /// <summary>
        /// Gets or sets the name of the alarm server.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets whether any alarm is active.
        /// </summary>
        public bool IsAnyActive
        {
            get { return IsAnyInState(AlarmState.Active); }
        }

        /// <summary>
        /// Gets whether any alarm is inactive and waits for acknowledgement.
        /// </summary>
        public bool IsAnyInactive
        {
            get { return IsAnyInState(AlarmState.Inactive); }
        }

        /// <summary>
        /// Gets whether any alarm is acknowledged and still active.
        /// </summary>
        public bool IsAnyAcknowledged
        {
            get { return IsAnyInState(AlarmState.Acknowledge); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Removes the alarm events that are back to normal from the list.
        /// </summary>
        public void ClearNormalAlarms()
        {
            List<AlarmEventBase> normalEvents = new List<AlarmEventBase>();
            foreach (AlarmEventBase alarmEvent in m_EventList)
            {
                if (alarmEvent.State == AlarmState.Normal)
                {
                    normalEvents.Add(alarmEvent);
                }
            }

            foreach (AlarmEventBase alarmEvent in normalEvents)
            {
                m_EventList.Remove(alarmEvent);
            }
        }

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        private bool IsAnyInState(AlarmState state)
        {
            foreach (AlarmEventBase alarmEvent in m_EventList)
            {
                if (alarmEvent.State == state)
                {
                    return true;
                }
            }

            return false;
        }

        #endregion
    

        #region IAlarmServer

        void IAlarmBase.Acknowledge()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        void IAlarmBase.Acknowledge(string userName)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        event EventHandler<AlarmEventEventArgs> IAlarmBase.AlarmEventInfoRequested
        {
            add { }
            remove { }
        }

        IAlarmServer IAlarmBase.AlarmServer { get; set; }

        ICompositeOutputDevices IAlarmBase.CompositeOutputDevices { get; set; }

        bool IAlarmBase.FireAlarmEventInfoRequestedEvent(IAlarmEventLight alarmEvent)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        Guid IAlarmBase.Id
        {
            get { throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms"); }
        }

        bool IAlarmBase.IsEnabled { get; set; }

        void IAlarmBase.UpdateName()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        void IAlarmServer.Acknowledge(Guid guid)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        void IAlarmServer.Acknowledge(Guid guid, string userName)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        event EventHandler IAlarmServer.AlarmAcknowledge
        {
            add { }
            remove { }
        }

        event EventHandler IAlarmServer.AlarmActive
        {
            add { }
            remove { }
        }

        event EventHandler IAlarmServer.AlarmDeleted
        {
            add { }
            remove { }
        }

        int IAlarmServer.AlarmDistributorClientQueueLength { get; set; }

        string IAlarmServer.AlarmDistributorServerIPNumber { get; set; }

        event EventHandler IAlarmServer.AlarmInactive
        {
            add { }
            remove { }
        }

        event EventHandler IAlarmServer.AlarmNormal
        {
            add { }
            remove { }
        }

        event EventHandler<AlarmEventsEventArgs> IAlarmServer.AlarmsActiveDeleted
        {
            add { }
            remove { }
        }

        event EventHandler<AlarmEventsEventArgs> IAlarmServer.AlarmsChanged
        {
            add { }
            remove { }
        }

        event EventHandler<AlarmEventsEventArgs> IAlarmServer.AlarmsDeleted
        {
            add { }
            remove { }
        }

        event ValueChangedEventHandler IAlarmServer.AnyAcknowledged
        {
            add { }
            remove { }
        }

        event ValueChangedEventHandler IAlarmServer.AnyActive
        {
            add { }
            remove { }
        }

        event ValueChangedEventHandler IAlarmServer.AnyInactive
        {
            add { }
            remove { }
        }

        string IAlarmServer.DataBaseTableName
        {
            get { throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms"); }
        }

        void IAlarmServer.DeleteAlarms(IList<IAlarmEvent> alarmEvents)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        void IAlarmServer.DeleteOldestAlarmsInDatabase()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        bool IAlarmServer.EnableSendingToAlarmDistributorServer { get; set; }

        event ValueChangedEventHandler IAlarmServer.Enabled
        {
            add { }
            remove { }
        }

        bool IAlarmServer.ExternalAlarmDistribution { get; set; }

        IEventList IAlarmServer.GetAlarmEvents(Guid alarmItemId)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        string IAlarmServer.GetAlarmGroupName(Guid groupId)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        IAlarmItem IAlarmServer.GetAlarmItem(Guid alarmItemID)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        IAlarmItem IAlarmServer.GetAlarmItem(string alarmItemName)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        IAlarmGroup IAlarmServer.GetGroup(ref Guid groupId)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        IEventList IAlarmServer.GetUnAcknowledgedAlarmEvents(Guid alarmItemId)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        bool IAlarmServer.InternalAlarmDistribution { get; set; }

        IExpressionName IAlarmServer.IsAcknowledgedExpressionName { get; set; }

        IExpressionName IAlarmServer.IsClearedExpressionName { get; set; }

        IExpressionName IAlarmServer.IsEnabledExpressionName { get; set; }

        int IAlarmServer.PortNumber { get; set; }

        void IAlarmServer.PrepareDatabaseForExport()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        event EventHandler IAlarmServer.Running
        {
            add { }
            remove { }
        }

        void IAlarmServer.SaveAlarmEventToDatabase(IAlarmEvent alarmEvent)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        AlarmServerMode IAlarmServer.ServerMode { get; set; }

        void IAlarmServer.SortAlarms()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        StoreTypes IAlarmServer.StoreType { get; set; }

        IComponent IAlarmServer.SummaryComponent { get; set; }

        int IDatabaseListItemCollection.MinimumItemsToSave { get; set; }

        #endregion
    }
}
