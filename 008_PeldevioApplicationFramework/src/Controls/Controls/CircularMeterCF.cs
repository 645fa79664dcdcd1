namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A circular meter with a needle.
    /// </summary>
    public class CircularMeterCF : MeterCF
    {
        #region Fields

        private double m_StartAngle;
        private double m_EndAngle;
        private bool m_Clockwise;
        private double m_IndicatorLength;
        private double m_IndicatorWidth;
        private bool m_NeedleAnimation;
        private bool m_NeedleOscillations;
        private bool m_ShortestPathAnimation;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the angle where the scale starts, in degrees.
        /// </summary>
        public double StartAngle
        {
            get { return m_StartAngle; }
            set { m_StartAngle = value; }
        }

        /// <summary>
        /// Gets or sets the angle where the scale ends, in degrees.
        /// </summary>
        public double EndAngle
        {
            get { return m_EndAngle; }
            set { m_EndAngle = value; }
        }

        /// <summary>
        /// Gets or sets whether the scale runs clockwise.
        /// </summary>
        public bool Clockwise
        {
            get { return m_Clockwise; }
            set { m_Clockwise = value; }
        }

        /// <summary>
        /// Gets or sets the length of the needle.
        /// </summary>
        public double IndicatorLength
        {
            get { return m_IndicatorLength; }
            set { m_IndicatorLength = value; }
        }

        /// <summary>
        /// Gets or sets the width of the needle.
        /// </summary>
        public double IndicatorWidth
        {
            get { return m_IndicatorWidth; }
            set { m_IndicatorWidth = value; }
        }

        /// <summary>
        /// Gets or sets whether the needle moves animated.
        /// </summary>
        public bool NeedleAnimation
        {
            get { return m_NeedleAnimation; }
            set { m_NeedleAnimation = value; }
        }

        /// <summary>
        /// Gets or sets whether the needle oscillates when it stops.
        /// </summary>
        public bool NeedleOscillations
        {
            get { return m_NeedleOscillations; }
            set { m_NeedleOscillations = value; }
        }

        /// <summary>
        /// Gets or sets whether the needle moves the shortest way.
        /// </summary>
        public bool ShortestPathAnimation
        {
            get { return m_ShortestPathAnimation; }
            set { m_ShortestPathAnimation = value; }
        }

        #endregion
    }
}
