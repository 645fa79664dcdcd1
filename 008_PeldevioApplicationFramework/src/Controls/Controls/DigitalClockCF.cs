using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A clock on a screen, showing the current time in its format.
    /// </summary>
    public class DigitalClockCF : TextBase
    {
        #region Fields

        private DateTimeDisplayFormat m_DisplayFormat;
        private bool m_ShowSeconds;
        private bool m_ShowDayOfWeek;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the format the time is shown in.
        /// </summary>
        public DateTimeDisplayFormat DisplayFormat
        {
            get { return m_DisplayFormat; }
            set { m_DisplayFormat = value; }
        }

        /// <summary>
        /// Gets or sets whether seconds are shown.
        /// </summary>
        public bool ShowSeconds
        {
            get { return m_ShowSeconds; }
            set { m_ShowSeconds = value; }
        }

        /// <summary>
        /// Gets or sets whether the day of the week is shown.
        /// </summary>
        public bool ShowDayOfWeek
        {
            get { return m_ShowDayOfWeek; }
            set { m_ShowDayOfWeek = value; }
        }

        #endregion
    }
}
