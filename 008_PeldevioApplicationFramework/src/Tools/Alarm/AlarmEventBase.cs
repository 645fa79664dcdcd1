using System;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// An alarm event as the alarm server keeps and stores it: what the list shows, plus the alarm
    /// item it belongs to, its text, whether it goes to the history and the table it is stored in.
    /// </summary>
    public class AlarmEventBase : AlarmEventLight
    {
        #region Fields

        private Guid m_AlarmItemId;
        private bool m_EnableDistribution;
        private bool m_ForceToList;
        private bool m_History;
        private bool m_RepeatCount;
        private string m_TableName;
        private string m_Text;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the identity of the alarm item the event belongs to.
        /// </summary>
        public Guid AlarmItemId
        {
            get { return m_AlarmItemId; }
            set { m_AlarmItemId = value; }
        }

        /// <summary>
        /// Gets or sets whether the event is distributed to other panels.
        /// </summary>
        public bool EnableDistribution
        {
            get { return m_EnableDistribution; }
            set { m_EnableDistribution = value; }
        }

        /// <summary>
        /// Gets or sets whether the event is put in the list even when a filter would leave it out.
        /// </summary>
        public bool ForceToList
        {
            get { return m_ForceToList; }
            set { m_ForceToList = value; }
        }

        /// <summary>
        /// Gets or sets whether the event stays in the list as history after it has become normal.
        /// </summary>
        public bool History
        {
            get { return m_History; }
            set { m_History = value; }
        }

        /// <summary>
        /// Gets or sets whether a repeated alarm counts up on the same event instead of adding one.
        /// </summary>
        public bool RepeatCount
        {
            get { return m_RepeatCount; }
            set { m_RepeatCount = value; }
        }

        /// <summary>
        /// Gets or sets the name of the table the event is stored in.
        /// </summary>
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        /// <summary>
        /// Gets or sets the text of the alarm.
        /// </summary>
        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        #endregion
    }
}
