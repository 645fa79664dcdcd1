using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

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
    }
}
