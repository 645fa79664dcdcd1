namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A slider: a linear meter whose value the operator drags.
    /// </summary>
    public class SliderCF : LinearMeterBaseCF
    {
        #region Fields

        private bool m_Focus;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the slider shows a focus mark.
        /// </summary>
        public bool Focus
        {
            get { return m_Focus; }
            set { m_Focus = value; }
        }

        #endregion
    }
}
