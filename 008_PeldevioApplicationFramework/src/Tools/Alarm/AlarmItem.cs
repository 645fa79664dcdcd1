using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// One alarm of an alarm group: the condition (<see cref="ComparerType"/> against
    /// <see cref="TriggerValue"/>) under which the watched value raises it, its texts, and how it is
    /// acknowledged, counted and kept in the history.
    /// </summary>
    public class AlarmItem : Component, IAlarmItem, IBindableComponent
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
        private bool m_HasValue;
        private bool m_IsConditionMet;
        private bool m_IsInitializing;
        private bool m_IsEnabled = true;
        private string m_ActionName;
        private string m_DataConnection;
        private bool m_EnableValueInput;
        private string m_ExpressionName;
        private string m_RemoteAcknowledge;
        private string m_RemoteAckExpressionName;
        private AlarmGroup m_AlarmGroup;
        private AlarmServer m_AlarmServer;
        private ICompositeOutputDevices m_CompositeOutputDevices;
        private BindingContext m_BindingContext;
        private ControlBindingsCollection m_DataBindings;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when more information is asked for on an alarm event of the item.
        /// </summary>
        public event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;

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
            get
            {
                if (!string.IsNullOrEmpty(m_Text))
                {
                    return m_Text;
                }

                return string.IsNullOrEmpty(m_StaticText) ? m_DefaultText : m_StaticText;
            }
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
            set
            {
                object previousValue = m_Value;
                bool hadValue = m_HasValue;
                m_Value = value;
                m_HasValue = true;
                if (!m_IsInitializing)
                {
                    EvaluateCondition(hadValue ? previousValue : null);
                }

                OnPropertyChanged("Value");
            }
        }

        #endregion

        #region ISupportInitialize

        /// <summary>
        /// Signals that the initialization of the alarm item starts: the watched value is not
        /// compared until it is done.
        /// </summary>
        public void BeginInit()
        {
            m_IsInitializing = true;
        }

        /// <summary>
        /// Signals that the initialization of the alarm item is done.
        /// </summary>
        public void EndInit()
        {
            m_IsInitializing = false;
        }

        #endregion

        #region IAlarmBase

        /// <summary>
        /// Gets or sets the alarm server the item raises its alarms in.
        /// </summary>
        public IAlarmServer AlarmServer
        {
            get { return m_AlarmServer; }
            set { m_AlarmServer = value as AlarmServer; }
        }

        /// <summary>
        /// Gets or sets the output devices of the item's alarms.
        /// </summary>
        public ICompositeOutputDevices CompositeOutputDevices
        {
            get { return m_CompositeOutputDevices; }
            set { m_CompositeOutputDevices = value; }
        }

        /// <summary>
        /// Gets or sets whether the item raises alarms.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
            set { m_IsEnabled = value; }
        }

        /// <summary>
        /// Acknowledges the alarm events of the item.
        /// </summary>
        public void Acknowledge()
        {
            Acknowledge(null);
        }

        /// <summary>
        /// Acknowledges the alarm events of the item in the name of the given user.
        /// </summary>
        /// <param name="userName">The user who acknowledges.</param>
        public void Acknowledge(string userName)
        {
            if (m_AlarmServer != null)
            {
                m_AlarmServer.AcknowledgeItem(m_Id);
            }
        }

        /// <summary>
        /// Gives the item's alarm events its current names.
        /// </summary>
        public void UpdateName()
        {
            if (m_AlarmServer == null)
            {
                return;
            }

            foreach (AlarmEventBase alarmEvent in m_AlarmServer.EventList)
            {
                if (alarmEvent.AlarmItemId == m_Id)
                {
                    alarmEvent.AlarmItemDisplayName = m_DisplayName;
                    alarmEvent.AlarmGroupName = GroupName;
                    alarmEvent.AlarmGroupText = GroupText;
                }
            }
        }

        /// <summary>
        /// Raises <see cref="AlarmEventInfoRequested"/> for an alarm event of the item.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <returns>Whether anything handled the request.</returns>
        public bool FireAlarmEventInfoRequestedEvent(IAlarmEventLight alarmEvent)
        {
            return Alarm.AlarmServer.FireAlarmEventInfoRequestedEvent(AlarmEventInfoRequested, alarmEvent);
        }

        #endregion

        #region IAlarmItem

        /// <summary>
        /// Gets the group the item belongs to.
        /// </summary>
        public IAlarmGroup AlarmGroup
        {
            get { return m_AlarmGroup; }
        }

        /// <summary>
        /// Gets the text of the item's group.
        /// </summary>
        public string GroupText
        {
            get { return m_AlarmGroup != null ? m_AlarmGroup.Text : null; }
        }

        /// <summary>
        /// Gets or sets the name of the action run when the alarm is raised.
        /// </summary>
        public string ActionName
        {
            get { return m_ActionName; }
            set { m_ActionName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the data item the alarm watches.
        /// </summary>
        public string DataConnection
        {
            get { return m_DataConnection; }
            set { m_DataConnection = value; }
        }

        /// <summary>
        /// Gets or sets whether the value of the alarm may be entered in the alarm list.
        /// </summary>
        public bool EnableValueInput
        {
            get { return m_EnableValueInput; }
            set { m_EnableValueInput = value; }
        }

        /// <summary>
        /// Gets or sets the name of the expression the watched value passes through.
        /// </summary>
        public string ExpressionName
        {
            get { return m_ExpressionName; }
            set { m_ExpressionName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the data item that acknowledges the alarm from afar.
        /// </summary>
        public string RemoteAcknowledge
        {
            get { return m_RemoteAcknowledge; }
            set { m_RemoteAcknowledge = value; }
        }

        /// <summary>
        /// Gets or sets the name of the expression of the remote acknowledge.
        /// </summary>
        public string RemoteAckExpressionName
        {
            get { return m_RemoteAckExpressionName; }
            set { m_RemoteAckExpressionName = value; }
        }

        /// <summary>
        /// Gets the name of the data item that acknowledges the alarm from afar.
        /// </summary>
        public string RemoteAckDataItem
        {
            get { return m_RemoteAcknowledge; }
        }

        /// <summary>
        /// Gives the brush for the text of the item's alarm in the given state.
        /// </summary>
        /// <param name="state">The state of the alarm.</param>
        /// <returns>The brush of the group's colour for that state.</returns>
        public SolidBrush GetForeBrush(AlarmState state)
        {
            return m_AlarmGroup != null ? m_AlarmGroup.GetForeBrush(state) : new SolidBrush(SystemColors.WindowText);
        }

        /// <summary>
        /// Gives the brush for the background of the item's alarm in the given state.
        /// </summary>
        /// <param name="state">The state of the alarm.</param>
        /// <returns>The brush of the group's colour for that state.</returns>
        public SolidBrush GetBackBrush(AlarmState state)
        {
            return m_AlarmGroup != null ? m_AlarmGroup.GetBackBrush(state) : new SolidBrush(SystemColors.Window);
        }

        /// <summary>
        /// Gives an alarm event the item, text, group and colours of this item.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        public void Init(IAlarmEvent alarmEvent)
        {
            alarmEvent.AlarmItemId = m_Id;
            alarmEvent.DisplayText = Text;
            alarmEvent.BackBrush = GetBackBrush(alarmEvent.State);
            alarmEvent.ForeBrush = GetForeBrush(alarmEvent.State);
        }

        /// <summary>
        /// Compares the watched value with the trigger value again.
        /// </summary>
        public void RefreshState()
        {
            if (m_HasValue)
            {
                EvaluateCondition(null);
            }
        }

        #endregion

        #region IBindableComponent

        /// <summary>
        /// Gets or sets the binding context of the item's data bindings.
        /// </summary>
        public BindingContext BindingContext
        {
            get
            {
                if (m_BindingContext == null)
                {
                    m_BindingContext = new BindingContext();
                }

                return m_BindingContext;
            }
            set { m_BindingContext = value; }
        }

        /// <summary>
        /// Gets the data bindings of the item; the watched value is bound to <see cref="Value"/>.
        /// </summary>
        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (m_DataBindings == null)
                {
                    m_DataBindings = new ControlBindingsCollection(this);
                    m_DataBindings.CollectionChanged += OnDataBindingsChanged;
                }

                return m_DataBindings;
            }
        }

        /// <summary>
        /// Reads a bound value again whenever its data source tells of a change, so that the item
        /// follows the watched value wherever the binding itself does not listen to the source.
        /// </summary>
        private void OnDataBindingsChanged(object sender, CollectionChangeEventArgs e)
        {
            Binding binding = e.Element as Binding;
            INotifyPropertyChanged dataSource = binding != null ? binding.DataSource as INotifyPropertyChanged : null;
            if (e.Action != CollectionChangeAction.Add || dataSource == null)
            {
                return;
            }

            dataSource.PropertyChanged += delegate(object source, PropertyChangedEventArgs args)
            {
                if (string.IsNullOrEmpty(args.PropertyName) || args.PropertyName == binding.BindingMemberInfo.BindingField)
                {
                    binding.ReadValue();
                }
            };
        }

        #endregion

        #region Condition

        /// <summary>
        /// Tells whether a value meets the item's condition. A digital value is compared as on (1)
        /// or off (0); an edge is met when the value crosses the trigger value from the previous
        /// value, and stays met until it crosses back.
        /// </summary>
        /// <param name="value">The watched value.</param>
        /// <param name="previousValue">The value before it, or null.</param>
        /// <param name="wasMet">Whether the condition was met before.</param>
        /// <returns>Whether the condition is met.</returns>
        internal bool IsConditionMet(object value, object previousValue, bool wasMet)
        {
            if (value == null || m_TriggerValue == null)
            {
                return false;
            }

            double current = ToNumber(value);
            double trigger = ToNumber(m_TriggerValue);
            if (double.IsNaN(current) || double.IsNaN(trigger))
            {
                return false;
            }

            switch (m_ComparerType)
            {
                case ComparerTypes.EqualTo:
                    return current == trigger;
                case ComparerTypes.NotEqualTo:
                    return current != trigger;
                case ComparerTypes.LessThan:
                    return current < trigger;
                case ComparerTypes.GreaterThan:
                    return current > trigger;
                case ComparerTypes.EqualToLessThan:
                    return current <= trigger;
                case ComparerTypes.EqualToGreaterThan:
                    return current >= trigger;
                case ComparerTypes.RisingEdge:
                    if (wasMet)
                    {
                        return current > trigger;
                    }

                    return previousValue != null && ToNumber(previousValue) <= trigger && current > trigger;
                case ComparerTypes.FallingEdge:
                    if (wasMet)
                    {
                        return current < trigger;
                    }

                    return previousValue != null && ToNumber(previousValue) >= trigger && current < trigger;
                default:
                    return false;
            }
        }

        private double ToNumber(object value)
        {
            VariantValue variantValue = new VariantValue(value);
            if (m_IsDigitalValue)
            {
                return variantValue.Bool ? 1 : 0;
            }

            return variantValue.Double;
        }

        private void EvaluateCondition(object previousValue)
        {
            bool isMet = m_IsEnabled && IsConditionMet(m_Value, previousValue, m_IsConditionMet);
            if (isMet == m_IsConditionMet)
            {
                return;
            }

            m_IsConditionMet = isMet;
            if (m_AlarmServer != null)
            {
                m_AlarmServer.SetAlarmItemCondition(this, isMet);
            }
        }

        internal void SetAlarmGroup(AlarmGroup alarmGroup)
        {
            m_AlarmGroup = alarmGroup;
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
