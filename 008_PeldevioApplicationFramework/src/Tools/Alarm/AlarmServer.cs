using System;
using System.Collections;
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
        private readonly object m_EventListLock;
        private readonly Guid m_Id = Guid.NewGuid();
        private bool m_IsEnabled = true;
        private bool m_WasAnyActive;
        private bool m_WasAnyInactive;
        private bool m_WasAnyAcknowledged;
        private int m_MinimumItemsToSave;
        private IAlarmServer m_AlarmServer;
        private ICompositeOutputDevices m_CompositeOutputDevices;
        private IComponent m_SummaryComponent;
        private AlarmServerMode m_ServerMode = AlarmServerMode.Local;
        private StoreTypes m_StoreType;
        private int m_PortNumber;
        private bool m_InternalAlarmDistribution;
        private bool m_ExternalAlarmDistribution;
        private bool m_EnableSendingToAlarmDistributorServer;
        private string m_AlarmDistributorServerIPNumber;
        private int m_AlarmDistributorClientQueueLength;
        private IExpressionName m_IsAcknowledgedExpressionName;
        private IExpressionName m_IsClearedExpressionName;
        private IExpressionName m_IsEnabledExpressionName;
        private AlarmServerAlarmEventsState m_SummaryAlarmComponentMode;
        private string m_Name;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when an alarm becomes active; the sender is the alarm event.
        /// </summary>
        public event EventHandler AlarmActive;

        /// <summary>
        /// Occurs when an alarm becomes inactive and waits for acknowledgement; the sender is the alarm event.
        /// </summary>
        public event EventHandler AlarmInactive;

        /// <summary>
        /// Occurs when an alarm is acknowledged; the sender is the alarm event.
        /// </summary>
        public event EventHandler AlarmAcknowledge;

        /// <summary>
        /// Occurs when an alarm becomes normal; the sender is the alarm event.
        /// </summary>
        public event EventHandler AlarmNormal;

        /// <summary>
        /// Occurs when an alarm event is removed from the list; the sender is the alarm event.
        /// </summary>
        public event EventHandler AlarmDeleted;

        /// <summary>
        /// Occurs when the alarm events or their states change.
        /// </summary>
        public event EventHandler<AlarmEventsEventArgs> AlarmsChanged;

        /// <summary>
        /// Occurs when alarm events are removed from the list.
        /// </summary>
        public event EventHandler<AlarmEventsEventArgs> AlarmsDeleted;

        /// <summary>
        /// Occurs when alarm events that were still active are removed from the list.
        /// </summary>
        public event EventHandler<AlarmEventsEventArgs> AlarmsActiveDeleted;

        /// <summary>
        /// Occurs when <see cref="IsAnyActive"/> changes.
        /// </summary>
        public event ValueChangedEventHandler AnyActive;

        /// <summary>
        /// Occurs when <see cref="IsAnyInactive"/> changes.
        /// </summary>
        public event ValueChangedEventHandler AnyInactive;

        /// <summary>
        /// Occurs when <see cref="IsAnyAcknowledged"/> changes.
        /// </summary>
        public event ValueChangedEventHandler AnyAcknowledged;

        /// <summary>
        /// Occurs when the server is enabled or disabled.
        /// </summary>
        public event ValueChangedEventHandler Enabled;

        /// <summary>
        /// Occurs when the server runs.
        /// </summary>
        public event EventHandler Running;

        /// <summary>
        /// Occurs when more information is asked for on an alarm event.
        /// </summary>
        public event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmServer"/> class.
        /// </summary>
        public AlarmServer()
        {
            m_EventListLock = ((ICollection)m_EventList).SyncRoot;
            m_AlarmGroups.ListChanged += OnAlarmGroupsListChanged;
        }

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
        /// Gets the alarm events the server holds; lock its SyncRoot to go through it while alarms change.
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
        /// Removes the alarm events that are back to normal and acknowledged from the list.
        /// </summary>
        public void ClearNormalAlarms()
        {
            List<AlarmEventBase> normalEvents = new List<AlarmEventBase>();
            lock (m_EventListLock)
            {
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

            OnAlarmsDeleted(normalEvents);
        }

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Acknowledges every alarm.
        /// </summary>
        public void Acknowledge()
        {
            Acknowledge((string)null);
        }

        /// <summary>
        /// Acknowledges every alarm in the name of the given user.
        /// </summary>
        /// <param name="userName">The user who acknowledges.</param>
        public void Acknowledge(string userName)
        {
            foreach (AlarmEventBase alarmEvent in GetEvents())
            {
                Acknowledge(alarmEvent);
            }
        }

        /// <summary>
        /// Acknowledges the alarm event with the given identity.
        /// </summary>
        /// <param name="guid">The identity of the alarm event.</param>
        public void Acknowledge(Guid guid)
        {
            Acknowledge(guid, null);
        }

        /// <summary>
        /// Acknowledges the alarm event with the given identity in the name of the given user.
        /// </summary>
        /// <param name="guid">The identity of the alarm event.</param>
        /// <param name="userName">The user who acknowledges.</param>
        public void Acknowledge(Guid guid, string userName)
        {
            foreach (AlarmEventBase alarmEvent in GetEvents())
            {
                if (alarmEvent.Id == guid)
                {
                    Acknowledge(alarmEvent);
                }
            }
        }

        /// <summary>
        /// Acknowledges the alarm events of the alarm item with the given identity.
        /// </summary>
        /// <param name="alarmItemId">The identity of the alarm item.</param>
        internal void AcknowledgeItem(Guid alarmItemId)
        {
            foreach (AlarmEventBase alarmEvent in GetEvents())
            {
                if (alarmEvent.AlarmItemId == alarmItemId)
                {
                    Acknowledge(alarmEvent);
                }
            }
        }

        /// <summary>
        /// Raises the alarm of an item whose condition became met, or takes it back when the
        /// condition is no longer met: an active alarm becomes inactive where it must be
        /// acknowledged, else normal; an acknowledged one becomes normal.
        /// </summary>
        /// <param name="alarmItem">The alarm item.</param>
        /// <param name="isConditionMet">Whether the item's condition is met.</param>
        internal void SetAlarmItemCondition(AlarmItem alarmItem, bool isConditionMet)
        {
            if (isConditionMet)
            {
                if (!m_IsEnabled)
                {
                    return;
                }

                RaiseAlarm(alarmItem);
            }
            else
            {
                AlarmEventBase alarmEvent = FindEvent(alarmItem.Id, AlarmState.Active, AlarmState.Acknowledge);
                if (alarmEvent == null)
                {
                    return;
                }

                alarmEvent.InActiveTime = DateTime.Now;
                if (alarmEvent.State == AlarmState.Acknowledge || !alarmItem.AcknowledgeRequired)
                {
                    SetNormal(alarmEvent);
                }
                else
                {
                    SetState(alarmEvent, AlarmState.Inactive, AlarmInactive);
                }
            }

            OnAlarmsChanged();
        }

        /// <summary>
        /// Sorts the alarm events, the latest to become active first.
        /// </summary>
        public void SortAlarms()
        {
            lock (m_EventListLock)
            {
                List<AlarmEventBase> alarmEvents = new List<AlarmEventBase>(m_EventList);
                alarmEvents.Sort(delegate(AlarmEventBase first, AlarmEventBase second)
                {
                    return Nullable.Compare(second.ActiveTime, first.ActiveTime);
                });
                m_EventList.RaiseListChangedEvents = false;
                m_EventList.Clear();
                foreach (AlarmEventBase alarmEvent in alarmEvents)
                {
                    m_EventList.Add(alarmEvent);
                }

                m_EventList.RaiseListChangedEvents = true;
                m_EventList.ResetBindings();
            }
        }

        /// <summary>
        /// Removes the given alarm events from the list.
        /// </summary>
        /// <param name="alarmEvents">The alarm events.</param>
        public void DeleteAlarms(IList<IAlarmEvent> alarmEvents)
        {
            List<Guid> ids = new List<Guid>();
            foreach (IAlarmEvent alarmEvent in alarmEvents)
            {
                ids.Add(alarmEvent.Id);
            }

            DeleteEvents(delegate(AlarmEventBase alarmEvent) { return ids.Contains(alarmEvent.Id); });
        }

        /// <summary>
        /// Removes the oldest alarm events beyond <see cref="IDatabaseListItemCollection.MinimumItemsToSave"/>
        /// from the history, which the server keeps in memory. Zero keeps all.
        /// </summary>
        public void DeleteOldestAlarmsInDatabase()
        {
            if (m_MinimumItemsToSave <= 0)
            {
                return;
            }

            List<AlarmEventBase> alarmEvents = GetEvents();
            alarmEvents.Sort(delegate(AlarmEventBase first, AlarmEventBase second)
            {
                return Nullable.Compare(second.ActiveTime, first.ActiveTime);
            });
            List<AlarmEventBase> oldest = alarmEvents.GetRange(Math.Min(m_MinimumItemsToSave, alarmEvents.Count), Math.Max(0, alarmEvents.Count - m_MinimumItemsToSave));
            DeleteEvents(delegate(AlarmEventBase alarmEvent) { return oldest.Contains(alarmEvent); });
        }

        /// <summary>
        /// Gives the alarm events of the alarm item with the given identity.
        /// </summary>
        /// <param name="alarmItemId">The identity of the alarm item.</param>
        /// <returns>The alarm events.</returns>
        public IEventList GetAlarmEvents(Guid alarmItemId)
        {
            AlarmEventList alarmEvents = new AlarmEventList();
            foreach (AlarmEventBase alarmEvent in GetEvents())
            {
                if (alarmEvent.AlarmItemId == alarmItemId)
                {
                    alarmEvents.Add(alarmEvent);
                }
            }

            return alarmEvents;
        }

        /// <summary>
        /// Gives the alarm events of the alarm item with the given identity that wait for acknowledgement.
        /// </summary>
        /// <param name="alarmItemId">The identity of the alarm item.</param>
        /// <returns>The active and the inactive alarm events of the item.</returns>
        public IEventList GetUnAcknowledgedAlarmEvents(Guid alarmItemId)
        {
            AlarmEventList alarmEvents = new AlarmEventList();
            foreach (AlarmEventBase alarmEvent in GetEvents())
            {
                if (alarmEvent.AlarmItemId == alarmItemId && (alarmEvent.State == AlarmState.Active || alarmEvent.State == AlarmState.Inactive))
                {
                    alarmEvents.Add(alarmEvent);
                }
            }

            return alarmEvents;
        }

        /// <summary>
        /// Gives the name of the alarm group with the given identity, or null.
        /// </summary>
        /// <param name="groupId">The identity of the group, as the group or its items hold it.</param>
        /// <returns>The name of the group.</returns>
        public string GetAlarmGroupName(Guid groupId)
        {
            IAlarmGroup alarmGroup = GetGroup(ref groupId);
            return alarmGroup != null ? alarmGroup.Name : null;
        }

        /// <summary>
        /// Gives the alarm group with the given identity, or null.
        /// </summary>
        /// <param name="groupId">The identity of the group, as the group or its items hold it.</param>
        /// <returns>The group.</returns>
        public IAlarmGroup GetGroup(ref Guid groupId)
        {
            foreach (IAlarmGroup alarmGroup in m_AlarmGroups)
            {
                if (alarmGroup.Id == groupId)
                {
                    return alarmGroup;
                }

                foreach (IAlarmItem alarmItem in alarmGroup.AlarmItems)
                {
                    if (alarmItem.GroupId == groupId)
                    {
                        return alarmGroup;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gives the alarm item with the given identity, or null.
        /// </summary>
        /// <param name="alarmItemID">The identity of the alarm item.</param>
        /// <returns>The alarm item.</returns>
        public IAlarmItem GetAlarmItem(Guid alarmItemID)
        {
            foreach (IAlarmGroup alarmGroup in m_AlarmGroups)
            {
                IAlarmItem alarmItem = alarmGroup.GetAlarmItem(alarmItemID);
                if (alarmItem != null)
                {
                    return alarmItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Gives the alarm item with the given name, or null.
        /// </summary>
        /// <param name="alarmItemName">The name of the alarm item.</param>
        /// <returns>The alarm item.</returns>
        public IAlarmItem GetAlarmItem(string alarmItemName)
        {
            foreach (IAlarmGroup alarmGroup in m_AlarmGroups)
            {
                IAlarmItem alarmItem = alarmGroup.GetAlarmItem(alarmItemName);
                if (alarmItem != null)
                {
                    return alarmItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Gives the alarm events of the groups' items their current names.
        /// </summary>
        public void UpdateName()
        {
            foreach (IAlarmGroup alarmGroup in m_AlarmGroups)
            {
                alarmGroup.UpdateName();
            }
        }

        /// <summary>
        /// Raises <see cref="AlarmEventInfoRequested"/> for an alarm event.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <returns>Whether anything handled the request.</returns>
        public bool FireAlarmEventInfoRequestedEvent(IAlarmEventLight alarmEvent)
        {
            return FireAlarmEventInfoRequestedEvent(AlarmEventInfoRequested, alarmEvent);
        }

        /// <summary>
        /// Raises the given request for information on an alarm event, of the server, a group or an item.
        /// </summary>
        /// <param name="alarmEventInfoRequested">The handlers of the request, or null.</param>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <returns>Whether anything handled the request.</returns>
        internal static bool FireAlarmEventInfoRequestedEvent(EventHandler<AlarmEventEventArgs> alarmEventInfoRequested, IAlarmEventLight alarmEvent)
        {
            if (alarmEventInfoRequested == null)
            {
                return false;
            }

            alarmEventInfoRequested(alarmEvent, new AlarmEventEventArgs());
            return true;
        }

        /// <summary>
        /// The server keeps its history in memory: an alarm event is kept by being in the list,
        /// and there is no store to prepare for an export.
        /// </summary>
        public void PrepareDatabaseForExport()
        {
        }

        /// <summary>
        /// The server keeps its history in memory: an alarm event is kept by being in the list.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        public void SaveAlarmEventToDatabase(IAlarmEvent alarmEvent)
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

        private void RaiseAlarm(AlarmItem alarmItem)
        {
            AlarmEventBase alarmEvent = null;
            if (alarmItem.RepeatCount)
            {
                alarmEvent = FindEvent(alarmItem.Id, AlarmState.Active, AlarmState.Acknowledge, AlarmState.Inactive, AlarmState.Normal);
            }

            if (alarmEvent == null)
            {
                alarmEvent = new AlarmEventBase();
                alarmEvent.AlarmItemId = alarmItem.Id;
                alarmEvent.Text = alarmItem.Text;
                alarmEvent.DisplayText = alarmItem.Text;
                alarmEvent.AlarmGroupName = alarmItem.GroupName;
                alarmEvent.AlarmGroupText = alarmItem.GroupText;
                alarmEvent.AlarmItemDisplayName = alarmItem.DisplayName;
                alarmEvent.History = alarmItem.History;
                alarmEvent.RepeatCount = alarmItem.RepeatCount;
                alarmEvent.EnableDistribution = alarmItem.EnableDistribution;
                alarmEvent.TableName = m_DatabaseEvent.TableName;
                lock (m_EventListLock)
                {
                    m_EventList.Insert(0, alarmEvent);
                }
            }

            alarmEvent.Count++;
            alarmEvent.ActiveTime = DateTime.Now;
            alarmEvent.InActiveTime = null;
            alarmEvent.AcknowledgeTime = null;
            alarmEvent.NormalTime = null;
            SetState(alarmEvent, AlarmState.Active, AlarmActive);
        }

        private void Acknowledge(AlarmEventBase alarmEvent)
        {
            if (alarmEvent.State == AlarmState.Active)
            {
                alarmEvent.AcknowledgeTime = DateTime.Now;
                SetState(alarmEvent, AlarmState.Acknowledge, AlarmAcknowledge);
            }
            else if (alarmEvent.State == AlarmState.Inactive)
            {
                alarmEvent.AcknowledgeTime = DateTime.Now;
                SetNormal(alarmEvent);
            }
            else
            {
                return;
            }

            OnAlarmsChanged();
        }

        private void SetNormal(AlarmEventBase alarmEvent)
        {
            alarmEvent.NormalTime = DateTime.Now;
            SetState(alarmEvent, AlarmState.Normal, AlarmNormal);
            if (!alarmEvent.History)
            {
                DeleteEvents(delegate(AlarmEventBase listed) { return listed == alarmEvent; });
            }
        }

        private void SetState(AlarmEventBase alarmEvent, AlarmState state, EventHandler stateEvent)
        {
            alarmEvent.State = state;
            IAlarmItem alarmItem = GetAlarmItem(alarmEvent.AlarmItemId);
            if (alarmItem != null)
            {
                alarmEvent.BackBrush = alarmItem.GetBackBrush(state);
                alarmEvent.ForeBrush = alarmItem.GetForeBrush(state);
            }

            lock (m_EventListLock)
            {
                int index = m_EventList.IndexOf(alarmEvent);
                if (index >= 0)
                {
                    m_EventList.ResetItem(index);
                }
            }

            if (stateEvent != null)
            {
                stateEvent(alarmEvent, EventArgs.Empty);
            }
        }

        private void DeleteEvents(Predicate<AlarmEventBase> match)
        {
            List<AlarmEventBase> deleted = new List<AlarmEventBase>();
            lock (m_EventListLock)
            {
                foreach (AlarmEventBase alarmEvent in m_EventList)
                {
                    if (match(alarmEvent))
                    {
                        deleted.Add(alarmEvent);
                    }
                }

                foreach (AlarmEventBase alarmEvent in deleted)
                {
                    m_EventList.Remove(alarmEvent);
                }
            }

            OnAlarmsDeleted(deleted);
        }

        private void OnAlarmsDeleted(List<AlarmEventBase> deleted)
        {
            if (deleted.Count == 0)
            {
                return;
            }

            bool anyActive = false;
            foreach (AlarmEventBase alarmEvent in deleted)
            {
                anyActive |= alarmEvent.State == AlarmState.Active || alarmEvent.State == AlarmState.Acknowledge;
                if (AlarmDeleted != null)
                {
                    AlarmDeleted(alarmEvent, EventArgs.Empty);
                }
            }

            if (AlarmsDeleted != null)
            {
                AlarmsDeleted(this, new AlarmEventsEventArgs());
            }

            if (anyActive && AlarmsActiveDeleted != null)
            {
                AlarmsActiveDeleted(this, new AlarmEventsEventArgs());
            }

            OnAlarmsChanged();
        }

        private void OnAlarmsChanged()
        {
            EventHandler<AlarmEventsEventArgs> alarmsChanged = AlarmsChanged;
            if (alarmsChanged != null)
            {
                alarmsChanged(this, new AlarmEventsEventArgs());
            }

            m_WasAnyActive = RaiseIfChanged(IsAnyActive, m_WasAnyActive, AnyActive);
            m_WasAnyInactive = RaiseIfChanged(IsAnyInactive, m_WasAnyInactive, AnyInactive);
            m_WasAnyAcknowledged = RaiseIfChanged(IsAnyAcknowledged, m_WasAnyAcknowledged, AnyAcknowledged);
        }

        private bool RaiseIfChanged(bool isAny, bool wasAny, ValueChangedEventHandler changed)
        {
            if (isAny != wasAny && changed != null)
            {
                changed(this, new ValueChangedEventArgs());
            }

            return isAny;
        }

        private void OnAlarmGroupsListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                m_AlarmGroups[e.NewIndex].AlarmServer = this;
            }
        }

        private AlarmEventBase FindEvent(Guid alarmItemId, params AlarmState[] states)
        {
            lock (m_EventListLock)
            {
                foreach (AlarmEventBase alarmEvent in m_EventList)
                {
                    if (alarmEvent.AlarmItemId == alarmItemId && Array.IndexOf(states, alarmEvent.State) >= 0)
                    {
                        return alarmEvent;
                    }
                }
            }

            return null;
        }

        private List<AlarmEventBase> GetEvents()
        {
            lock (m_EventListLock)
            {
                return new List<AlarmEventBase>(m_EventList);
            }
        }

        private bool IsAnyInState(AlarmState state)
        {
            lock (m_EventListLock)
            {
                foreach (AlarmEventBase alarmEvent in m_EventList)
                {
                    if (alarmEvent.State == state)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region IAlarmServer

        /// <summary>
        /// Gets the identity of the alarm server.
        /// </summary>
        public Guid Id
        {
            get { return m_Id; }
        }

        /// <summary>
        /// Gets or sets whether the server raises alarms.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
            set
            {
                if (m_IsEnabled == value)
                {
                    return;
                }

                m_IsEnabled = value;
                if (Enabled != null)
                {
                    Enabled(this, new ValueChangedEventArgs());
                }
            }
        }

        /// <summary>
        /// Gets the name of the table the alarm events are stored in.
        /// </summary>
        public string DataBaseTableName
        {
            get { return m_DatabaseEvent.TableName; }
        }

        IAlarmServer IAlarmBase.AlarmServer
        {
            get { return m_AlarmServer; }
            set { m_AlarmServer = value; }
        }

        ICompositeOutputDevices IAlarmBase.CompositeOutputDevices
        {
            get { return m_CompositeOutputDevices; }
            set { m_CompositeOutputDevices = value; }
        }

        int IAlarmServer.AlarmDistributorClientQueueLength
        {
            get { return m_AlarmDistributorClientQueueLength; }
            set { m_AlarmDistributorClientQueueLength = value; }
        }

        string IAlarmServer.AlarmDistributorServerIPNumber
        {
            get { return m_AlarmDistributorServerIPNumber; }
            set { m_AlarmDistributorServerIPNumber = value; }
        }

        bool IAlarmServer.EnableSendingToAlarmDistributorServer
        {
            get { return m_EnableSendingToAlarmDistributorServer; }
            set { m_EnableSendingToAlarmDistributorServer = value; }
        }

        bool IAlarmServer.ExternalAlarmDistribution
        {
            get { return m_ExternalAlarmDistribution; }
            set { m_ExternalAlarmDistribution = value; }
        }

        bool IAlarmServer.InternalAlarmDistribution
        {
            get { return m_InternalAlarmDistribution; }
            set { m_InternalAlarmDistribution = value; }
        }

        IExpressionName IAlarmServer.IsAcknowledgedExpressionName
        {
            get { return m_IsAcknowledgedExpressionName; }
            set { m_IsAcknowledgedExpressionName = value; }
        }

        IExpressionName IAlarmServer.IsClearedExpressionName
        {
            get { return m_IsClearedExpressionName; }
            set { m_IsClearedExpressionName = value; }
        }

        IExpressionName IAlarmServer.IsEnabledExpressionName
        {
            get { return m_IsEnabledExpressionName; }
            set { m_IsEnabledExpressionName = value; }
        }

        int IAlarmServer.PortNumber
        {
            get { return m_PortNumber; }
            set { m_PortNumber = value; }
        }

        AlarmServerMode IAlarmServer.ServerMode
        {
            get { return m_ServerMode; }
            set { m_ServerMode = value; }
        }

        StoreTypes IAlarmServer.StoreType
        {
            get { return m_StoreType; }
            set { m_StoreType = value; }
        }

        IComponent IAlarmServer.SummaryComponent
        {
            get { return m_SummaryComponent; }
            set { m_SummaryComponent = value; }
        }

        int IDatabaseListItemCollection.MinimumItemsToSave
        {
            get { return m_MinimumItemsToSave; }
            set { m_MinimumItemsToSave = value; }
        }

        #endregion
    }
}
