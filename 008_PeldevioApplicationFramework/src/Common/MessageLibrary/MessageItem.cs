using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Designer;

namespace Peldevio.ApplicationFramework.Common.MessageLibrary
{
    /// <summary>
    /// A text of a message group, shown for the values from <see cref="StartValue"/> to <see cref="EndValue"/>.
    /// </summary>
    public class MessageItem : DesignerItemBase, ISupportInitialize
    {
        #region Fields

        private int m_StartValue;
        private int m_EndValue;
        private string m_GroupName;
        private string m_Message;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the first value the text is shown for.
        /// </summary>
        public int StartValue
        {
            get { return m_StartValue; }
            set { m_StartValue = value; }
        }

        /// <summary>
        /// Gets or sets the last value the text is shown for.
        /// </summary>
        public int EndValue
        {
            get { return m_EndValue; }
            set { m_EndValue = value; }
        }

        /// <summary>
        /// Gets or sets the name of the group the item belongs to.
        /// </summary>
        public string GroupName
        {
            get { return m_GroupName; }
            set { m_GroupName = value; }
        }

        /// <summary>
        /// Gets or sets the text, in the current language.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Tells whether the value lies from <see cref="StartValue"/> to <see cref="EndValue"/>, both included.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns><c>true</c> if the text is shown for the value.</returns>
        public bool Contains(double value)
        {
            return value >= m_StartValue && value <= m_EndValue;
        }

        #endregion

        #region ISupportInitialize Members

        /// <summary>
        /// Signals that the item's properties are about to be set. The item holds only its values.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the item's properties are set. The item holds only its values.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    }
}
