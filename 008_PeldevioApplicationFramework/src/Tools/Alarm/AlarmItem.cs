using System;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// One alarm of an alarm group: the condition (<see cref="ComparerType"/> against
    /// <see cref="TriggerValue"/>) under which the watched value raises it, its texts, and how it is
    /// acknowledged, counted and kept in the history.
    /// </summary>
    public class AlarmItem : Component, IAlarmItem
    {
        #region Fields

        private Guid m_Id = Guid.NewGuid();
        private string m_Name;
        private string m_DisplayName;
        private bool m_AcknowledgeRequired;
        private ComparerTypes m_ComparerType;
        private string m_Contacts;
        private string m_OutputDevices;
        private string m_DefaultText;
        private string m_StaticText;
        private string m_Text;
        private IDynamicString m_DynamicString;
        private bool m_EnableDistribution;
        private Guid m_GroupId;
        private string m_GroupName;
        private bool m_History;
        private bool m_IsDigitalValue;
        private bool m_RepeatCount;
        private object m_TriggerValue;
        private object m_Value;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the identity of the alarm item.
        /// </summary>
        public Guid Id
        {
            get { return m_Id; }
        }

        /// <summary>
        /// Gets or sets the name of the alarm item.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the name the alarm item is shown with.
        /// </summary>
        public string DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        /// <summary>
        /// Gets or sets whether the alarm stays in the list until the operator acknowledges it.
        /// </summary>
        public bool AcknowledgeRequired
        {
            get { return m_AcknowledgeRequired; }
            set { m_AcknowledgeRequired = value; }
        }

        /// <summary>
        /// Gets or sets how the watched value is compared with <see cref="TriggerValue"/>.
        /// </summary>
        public ComparerTypes ComparerType
        {
            get { return m_ComparerType; }
            set { m_ComparerType = value; }
        }

        /// <summary>
        /// Gets or sets the contacts the alarm is sent to.
        /// </summary>
        public string Contacts
        {
            get { return m_Contacts; }
            set { m_Contacts = value; }
        }

        /// <summary>
        /// Gets or sets the output devices the alarm is sent to.
        /// </summary>
        public string OutputDevices
        {
            get { return m_OutputDevices; }
            set { m_OutputDevices = value; }
        }

        /// <summary>
        /// Gets or sets the text of the alarm in the designer's language.
        /// </summary>
        public string DefaultText
        {
            get { return m_DefaultText; }
            set { m_DefaultText = value; }
        }

        /// <summary>
        /// Gets or sets the text of the alarm in the current language.
        /// </summary>
        public string StaticText
        {
            get { return m_StaticText; }
            set { m_StaticText = value; }
        }

        /// <summary>
        /// Gets or sets the text the alarm is shown with.
        /// </summary>
        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        /// <summary>
        /// Gets or sets the text of the alarm with the values it holds.
        /// </summary>
        public IDynamicString DynamicString
        {
            get { return m_DynamicString; }
            set { m_DynamicString = value; }
        }

        /// <summary>
        /// Gets or sets whether the alarm is distributed to other panels.
        /// </summary>
        public bool EnableDistribution
        {
            get { return m_EnableDistribution; }
            set { m_EnableDistribution = value; }
        }

        /// <summary>
        /// Gets or sets the identity of the alarm's group.
        /// </summary>
        public Guid GroupId
        {
            get { return m_GroupId; }
            set { m_GroupId = value; }
        }

        /// <summary>
        /// Gets or sets the name of the alarm's group.
        /// </summary>
        public string GroupName
        {
            get { return m_GroupName; }
            set { m_GroupName = value; }
        }

        /// <summary>
        /// Gets or sets whether the alarm stays in the list as history after it has become normal.
        /// </summary>
        public bool History
        {
            get { return m_History; }
            set { m_History = value; }
        }

        /// <summary>
        /// Gets or sets whether the watched value is digital (on/off) rather than analog.
        /// </summary>
        public bool IsDigitalValue
        {
            get { return m_IsDigitalValue; }
            set { m_IsDigitalValue = value; }
        }

        /// <summary>
        /// Gets or sets whether a repeated alarm counts up on one event instead of adding one.
        /// </summary>
        public bool RepeatCount
        {
            get { return m_RepeatCount; }
            set { m_RepeatCount = value; }
        }

        /// <summary>
        /// Gets or sets the value the watched value is compared with.
        /// </summary>
        public object TriggerValue
        {
            get { return m_TriggerValue; }
            set { m_TriggerValue = value; }
        }

        /// <summary>
        /// Gets or sets the watched value.
        /// </summary>
        public object Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #endregion

        #region ISupportInitialize

        /// <summary>
        /// Signals that the initialization of the alarm item starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the initialization of the alarm item is done.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    

        #region IAlarmItem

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

        bool IAlarmBase.IsEnabled { get; set; }

        void IAlarmBase.UpdateName()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        string IAlarmItem.ActionName { get; set; }

        IAlarmGroup IAlarmItem.AlarmGroup
        {
            get { throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms"); }
        }

        string IAlarmItem.DataConnection { get; set; }

        bool IAlarmItem.EnableValueInput { get; set; }

        string IAlarmItem.ExpressionName { get; set; }

        SolidBrush IAlarmItem.GetBackBrush(AlarmState state)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        SolidBrush IAlarmItem.GetForeBrush(AlarmState state)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        string IAlarmItem.GroupText
        {
            get { throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms"); }
        }

        void IAlarmItem.Init(IAlarmEvent alarmEvent)
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        void IAlarmItem.RefreshState()
        {
            throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms");
        }

        string IAlarmItem.RemoteAckDataItem
        {
            get { throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms"); }
        }

        string IAlarmItem.RemoteAckExpressionName { get; set; }

        string IAlarmItem.RemoteAcknowledge { get; set; }

        #endregion
    }
}
