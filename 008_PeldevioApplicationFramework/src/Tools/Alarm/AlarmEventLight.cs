using System;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// What an alarm list shows of an alarm event: its state, the times it entered each state, its
    /// text and group, how often it repeated, and the colours of its row.
    /// </summary>
    public class AlarmEventLight : IAlarmEventLight
    {
        #region Fields

        private Guid m_Id = Guid.NewGuid();
        private DateTime? m_ActiveTime;
        private DateTime? m_InActiveTime;
        private DateTime? m_AcknowledgeTime;
        private DateTime? m_NormalTime;
        private AlarmState m_State;
        private string m_DisplayText;
        private string m_AlarmGroupText;
        private string m_AlarmGroupName;
        private string m_AlarmItemDisplayName;
        private int m_Count;
        private SolidBrush m_BackBrush;
        private SolidBrush m_ForeBrush;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets when the alarm became active.
        /// </summary>
        public DateTime? ActiveTime
        {
            get { return m_ActiveTime; }
            set { m_ActiveTime = value; }
        }

        /// <summary>
        /// Gets or sets when the alarm became inactive.
        /// </summary>
        public DateTime? InActiveTime
        {
            get { return m_InActiveTime; }
            set { m_InActiveTime = value; }
        }

        /// <summary>
        /// Gets or sets when the alarm was acknowledged.
        /// </summary>
        public DateTime? AcknowledgeTime
        {
            get { return m_AcknowledgeTime; }
            set { m_AcknowledgeTime = value; }
        }

        /// <summary>
        /// Gets or sets when the alarm became normal.
        /// </summary>
        public DateTime? NormalTime
        {
            get { return m_NormalTime; }
            set { m_NormalTime = value; }
        }

        /// <summary>
        /// Gets the identity of the alarm event.
        /// </summary>
        public Guid Id
        {
            get { return m_Id; }
        }

        /// <summary>
        /// Gets or sets the state of the alarm.
        /// </summary>
        public AlarmState State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        /// <summary>
        /// Gets the state of the alarm as shown in a list.
        /// </summary>
        public string DisplayState
        {
            get { return m_State.ToString(); }
        }

        /// <summary>
        /// Gets or sets the text shown for the alarm.
        /// </summary>
        public string DisplayText
        {
            get { return m_DisplayText; }
            set { m_DisplayText = value; }
        }

        /// <summary>
        /// Gets or sets the text of the alarm's group.
        /// </summary>
        public string AlarmGroupText
        {
            get { return m_AlarmGroupText; }
            set { m_AlarmGroupText = value; }
        }

        /// <summary>
        /// Gets or sets the name of the alarm's group.
        /// </summary>
        public string AlarmGroupName
        {
            get { return m_AlarmGroupName; }
            set { m_AlarmGroupName = value; }
        }

        /// <summary>
        /// Gets or sets the display name of the alarm item the event belongs to.
        /// </summary>
        public string AlarmItemDisplayName
        {
            get { return m_AlarmItemDisplayName; }
            set { m_AlarmItemDisplayName = value; }
        }

        /// <summary>
        /// Gets or sets how often the alarm has become active.
        /// </summary>
        public int Count
        {
            get { return m_Count; }
            set { m_Count = value; }
        }

        /// <summary>
        /// Gets or sets the background brush of the alarm's row.
        /// </summary>
        public SolidBrush BackBrush
        {
            get { return m_BackBrush; }
            set { m_BackBrush = value; }
        }

        /// <summary>
        /// Gets or sets the foreground brush of the alarm's row.
        /// </summary>
        public SolidBrush ForeBrush
        {
            get { return m_ForeBrush; }
            set { m_ForeBrush = value; }
        }

        #endregion
    }
}
