using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the meters: the range, the ticks and the indicator.
    /// </summary>
    public class MeterCF : RenderableControlCF
    {
        #region Fields

        private double m_Minimum;
        private double m_Maximum;
        private int m_MajorTickCount;
        private int m_MinorTickCount;
        private IBrushCF m_IndicatorColor;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the lowest value of the scale.
        /// </summary>
        public double Minimum
        {
            get { return m_Minimum; }
            set { m_Minimum = value; }
        }

        /// <summary>
        /// Gets or sets the highest value of the scale.
        /// </summary>
        public double Maximum
        {
            get { return m_Maximum; }
            set { m_Maximum = value; }
        }

        /// <summary>
        /// Gets or sets the number of major ticks.
        /// </summary>
        public int MajorTickCount
        {
            get { return m_MajorTickCount; }
            set { m_MajorTickCount = value; }
        }

        /// <summary>
        /// Gets or sets the number of minor ticks between two major ticks.
        /// </summary>
        public int MinorTickCount
        {
            get { return m_MinorTickCount; }
            set { m_MinorTickCount = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the indicator.
        /// </summary>
        public IBrushCF IndicatorColor
        {
            get { return m_IndicatorColor; }
            set { m_IndicatorColor = value; }
        }

        /// <summary>
        /// Gets the part of the range from <see cref="Minimum"/> to <see cref="Maximum"/> that the value
        /// fills, between 0 and 1.
        /// </summary>
        public double Fraction
        {
            get
            {
                if (m_Maximum <= m_Minimum)
                {
                    return 0;
                }

                return System.Math.Max(0, System.Math.Min(1, (Value - m_Minimum) / (m_Maximum - m_Minimum)));
            }
        }

        #endregion
    }
}
