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

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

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

        #endregion
    

        #region IAlarmGroup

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

        string IAlarmGroup.ActionName { get; set; }

        event EventHandler<AddMoreAlarmItemInfoEventArgs> IAlarmGroup.AddingNewAlarmItem
        {
            add { }
            remove { }
        }

        event EventHandler IAlarmGroup.AlarmGroupAcknowledge
        {
            add { }
            remove { }
        }

        string IAlarmGroup.RemoteAckDataItem
        {
            get { throw new NotImplementedException("Alarms: the alarm server raises, shows, acknowledges and clears the pump's alarms"); }
        }

        string IAlarmGroup.RemoteAckExpressionName { get; set; }

        string IAlarmGroup.RemoteAcknowledge { get; set; }

        #endregion
    }
}
