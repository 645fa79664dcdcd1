namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A text on a screen.
    /// </summary>
    public class Label : MultiTextBaseCF
    {
        #region Fields

        private bool m_AutoSize;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the object sizes itself to its text.
        /// </summary>
        public bool AutoSize
        {
            get { return m_AutoSize; }
            set { m_AutoSize = value; }
        }

        #endregion
    }
}
