using System;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// A group of alarm items with the colours its alarms are shown in, state by state.
    /// </summary>
    public class AlarmGroup : Component, IAlarmGroup
    {
        #region Fields

        private readonly BindingList<IAlarmItem> m_AlarmItems = new BindingList<IAlarmItem>();
        private string m_Name;
        private string m_Text;
        private bool m_EnableDistribution;
        private Color m_ActiveBackColor;
        private Color m_InactiveBackColor;
        private Color m_AcknowledgeBackColor;
        private Color m_NormalBackColor;
        private Color m_ActiveForeColor;
        private Color m_InactiveForeColor;
        private Color m_AcknowledgeForeColor;
        private Color m_NormalForeColor;
        private readonly Guid m_Id = Guid.NewGuid();
        private bool m_IsEnabled = true;
        private string m_ActionName;
        private string m_RemoteAcknowledge;
        private string m_RemoteAckExpressionName;
        private AlarmServer m_AlarmServer;
        private ICompositeOutputDevices m_CompositeOutputDevices;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when an alarm item is added to the group.
        /// </summary>
        public event EventHandler<AddMoreAlarmItemInfoEventArgs> AddingNewAlarmItem;

        /// <summary>
        /// Occurs when the alarms of the group are acknowledged.
        /// </summary>
        public event EventHandler AlarmGroupAcknowledge;

        /// <summary>
        /// Occurs when more information is asked for on an alarm event of the group.
        /// </summary>
        public event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmGroup"/> class.
        /// </summary>
        public AlarmGroup()
        {
            m_AlarmItems.ListChanged += OnAlarmItemsListChanged;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the alarm items of the group.
        /// </summary>
        public BindingList<IAlarmItem> AlarmItems
        {
            get { return m_AlarmItems; }
        }

        /// <summary>
        /// Gets or sets the name of the group.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the text of the group in the current language.
        /// </summary>
        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        /// <summary>
        /// Gets or sets whether the alarms of the group are distributed to other panels.
        /// </summary>
        public bool EnableDistribution
        {
            get { return m_EnableDistribution; }
            set { m_EnableDistribution = value; }
        }

        /// <summary>
        /// Gets or sets the background colour of an active alarm.
        /// </summary>
        public Color ActiveBackColor
        {
            get { return m_ActiveBackColor; }
            set { m_ActiveBackColor = value; }
        }

        /// <summary>
        /// Gets or sets the background colour of an inactive alarm.
        /// </summary>
        public Color InactiveBackColor
        {
            get { return m_InactiveBackColor; }
            set { m_InactiveBackColor = value; }
        }

        /// <summary>
        /// Gets or sets the background colour of an acknowledged alarm.
        /// </summary>
        public Color AcknowledgeBackColor
        {
            get { return m_AcknowledgeBackColor; }
            set { m_AcknowledgeBackColor = value; }
        }

        /// <summary>
        /// Gets or sets the background colour of a normal alarm.
        /// </summary>
        public Color NormalBackColor
        {
            get { return m_NormalBackColor; }
            set { m_NormalBackColor = value; }
        }

        /// <summary>
        /// Gets or sets the text colour of an active alarm.
        /// </summary>
        public Color ActiveForeColor
        {
            get { return m_ActiveForeColor; }
            set { m_ActiveForeColor = value; }
        }

        /// <summary>
        /// Gets or sets the text colour of an inactive alarm.
        /// </summary>
        public Color InactiveForeColor
        {
            get { return m_InactiveForeColor; }
            set { m_InactiveForeColor = value; }
        }

        /// <summary>
        /// Gets or sets the text colour of an acknowledged alarm.
        /// </summary>
        public Color AcknowledgeForeColor
        {
            get { return m_AcknowledgeForeColor; }
            set { m_AcknowledgeForeColor = value; }
        }

        /// <summary>
        /// Gets or sets the text colour of a normal alarm.
        /// </summary>
        public Color NormalForeColor
        {
            get { return m_NormalForeColor; }
            set { m_NormalForeColor = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gives the alarm item of the group with the given identity, or null.
        /// </summary>
        /// <param name="alarmItemID">The identity of the alarm item.</param>
        /// <returns>The alarm item, or null when the group holds none with that identity.</returns>
        public IAlarmItem GetAlarmItem(Guid alarmItemID)
        {
            foreach (IAlarmItem alarmItem in m_AlarmItems)
            {
                if (alarmItem.Id == alarmItemID)
                {
                    return alarmItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Gives the alarm item of the group with the given name, or null.
        /// </summary>
        /// <param name="alarmItemName">The name of the alarm item.</param>
        /// <returns>The alarm item, or null when the group holds none with that name.</returns>
        public IAlarmItem GetAlarmItem(string alarmItemName)
        {
            foreach (IAlarmItem alarmItem in m_AlarmItems)
            {
                if (alarmItem.Name == alarmItemName)
                {
                    return alarmItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Gives the brush for the text of an alarm in the given state.
        /// </summary>
        /// <param name="state">The state of the alarm.</param>
        /// <returns>A brush of the group's text colour for that state.</returns>
        public SolidBrush GetForeBrush(AlarmState state)
        {
            switch (state)
            {
                case AlarmState.Active:
                    return new SolidBrush(m_ActiveForeColor);
                case AlarmState.Inactive:
                    return new SolidBrush(m_InactiveForeColor);
                case AlarmState.Acknowledge:
                    return new SolidBrush(m_AcknowledgeForeColor);
                default:
                    return new SolidBrush(m_NormalForeColor);
            }
        }

        /// <summary>
        /// Gives the brush for the background of an alarm in the given state.
        /// </summary>
        /// <param name="state">The state of the alarm.</param>
        /// <returns>A brush of the group's background colour for that state.</returns>
        public SolidBrush GetBackBrush(AlarmState state)
        {
            switch (state)
            {
                case AlarmState.Active:
                    return new SolidBrush(m_ActiveBackColor);
                case AlarmState.Inactive:
                    return new SolidBrush(m_InactiveBackColor);
                case AlarmState.Acknowledge:
                    return new SolidBrush(m_AcknowledgeBackColor);
                default:
                    return new SolidBrush(m_NormalBackColor);
            }
        }

        /// <summary>
        /// Acknowledges the alarms of the group.
        /// </summary>
        public void Acknowledge()
        {
            Acknowledge(null);
        }

        /// <summary>
        /// Acknowledges the alarms of the group in the name of the given user.
        /// </summary>
        /// <param name="userName">The user who acknowledges.</param>
        public void Acknowledge(string userName)
        {
            foreach (IAlarmItem alarmItem in m_AlarmItems)
            {
                alarmItem.Acknowledge(userName);
            }

            EventHandler alarmGroupAcknowledge = AlarmGroupAcknowledge;
            if (alarmGroupAcknowledge != null)
            {
                alarmGroupAcknowledge(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises <see cref="AlarmEventInfoRequested"/> for an alarm event of the group.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <returns>Whether anything handled the request.</returns>
        public bool FireAlarmEventInfoRequestedEvent(IAlarmEventLight alarmEvent)
        {
            return Alarm.AlarmServer.FireAlarmEventInfoRequestedEvent(AlarmEventInfoRequested, alarmEvent);
        }

        /// <summary>
        /// Gives the alarm events of the group's items their current names.
        /// </summary>
        public void UpdateName()
        {
            foreach (IAlarmItem alarmItem in m_AlarmItems)
            {
                alarmItem.UpdateName();
            }
        }

        private void OnAlarmItemsListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemAdded)
            {
                return;
            }

            IAlarmItem alarmItem = m_AlarmItems[e.NewIndex];
            AlarmItem item = alarmItem as AlarmItem;
            if (item != null)
            {
                item.SetAlarmGroup(this);
            }

            alarmItem.AlarmServer = m_AlarmServer;
            EventHandler<AddMoreAlarmItemInfoEventArgs> addingNewAlarmItem = AddingNewAlarmItem;
            if (addingNewAlarmItem != null)
            {
                addingNewAlarmItem(this, new AddMoreAlarmItemInfoEventArgs());
            }
        }

        #endregion

        #region IAlarmGroup

        /// <summary>
        /// Gets the identity of the group.
        /// </summary>
        public Guid Id
        {
            get { return m_Id; }
        }

        /// <summary>
        /// Gets or sets the alarm server of the group; its items raise their alarms there.
        /// </summary>
        public IAlarmServer AlarmServer
        {
            get { return m_AlarmServer; }
            set
            {
                m_AlarmServer = value as AlarmServer;
                foreach (IAlarmItem alarmItem in m_AlarmItems)
                {
                    alarmItem.AlarmServer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the output devices of the group's alarms.
        /// </summary>
        public ICompositeOutputDevices CompositeOutputDevices
        {
            get { return m_CompositeOutputDevices; }
            set { m_CompositeOutputDevices = value; }
        }

        /// <summary>
        /// Gets or sets whether the group raises alarms.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
            set { m_IsEnabled = value; }
        }

        /// <summary>
        /// Gets or sets the name of the action run when an alarm of the group is raised.
        /// </summary>
        public string ActionName
        {
            get { return m_ActionName; }
            set { m_ActionName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the data item that acknowledges the group from afar.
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
        /// Gets the name of the data item that acknowledges the group from afar.
        /// </summary>
        public string RemoteAckDataItem
        {
            get { return m_RemoteAcknowledge; }
        }

        #endregion
    }
}
