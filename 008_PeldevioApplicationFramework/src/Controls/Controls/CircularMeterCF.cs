using System.Drawing;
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

        /// <summary>
        /// Draws the meter: its background, the arc of its scale from the start to the end angle with its
        /// major ticks (each with its value) and the minor ticks between them, and the needle at the value.
        /// Angles are counted counter-clockwise from three o'clock, so a scale from 240 to 300 degrees
        /// clockwise runs over the top.
        /// </summary>
        public override void Paint(Graphics graphics)
        {
            Rectangle bounds = Bounds;
            BrushPainter.Fill(graphics, Background, bounds, Color.Empty);
            double sweep = m_Clockwise ? m_StartAngle - m_EndAngle : m_EndAngle - m_StartAngle;
            if (sweep < 0)
            {
                sweep += 360;
            }

            Color indicator = IndicatorColor != null && !IndicatorColor.StartColor.IsEmpty ? IndicatorColor.StartColor : Color.Black;
            Rectangle dial = Rectangle.Inflate(bounds, -2, -2);
            PointF center = new PointF(bounds.X + bounds.Width / 2f, bounds.Y + bounds.Height / 2f);
            float radius = System.Math.Min(dial.Width, dial.Height) / 2f;
            using (Pen scale = new Pen(Color.Gray))
            using (Font font = new Font(SystemFonts.DefaultFont.FontFamily, 11, GraphicsUnit.Pixel))
            using (StringFormat centered = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                graphics.DrawArc(scale, dial, (float)-m_StartAngle, (float)(m_Clockwise ? sweep : -sweep));
                for (int major = 0; major < MajorTickCount && MajorTickCount > 1; major++)
                {
                    for (int minor = 0; minor <= (major < MajorTickCount - 1 ? MinorTickCount : 0); minor++)
                    {
                        double tick = AngleAt(sweep, (major + minor / (MinorTickCount + 1.0)) / (MajorTickCount - 1));
                        graphics.DrawLine(scale, OnCircle(center, radius - (minor == 0 ? 10 : 5), tick), OnCircle(center, radius, tick));
                    }
                    string label = (Minimum + major * (Maximum - Minimum) / (MajorTickCount - 1)).ToString("0.##", System.Globalization.CultureInfo.CurrentCulture);
                    graphics.DrawString(label, font, Brushes.Black, OnCircle(center, radius - 20, AngleAt(sweep, (double)major / (MajorTickCount - 1))), centered);
                }
            }

            double length = m_IndicatorLength > 0 ? m_IndicatorLength : System.Math.Min(bounds.Width, bounds.Height) / 2.0;
            using (Pen needle = new Pen(indicator, (float)System.Math.Max(m_IndicatorWidth, 2)))
                graphics.DrawLine(needle, center, OnCircle(center, length, AngleAt(sweep, Fraction)));
        }

        /// <summary>
        /// Gives the angle on the screen, in radians clockwise from three o'clock, of a fraction of the scale.
        /// </summary>
        private double AngleAt(double sweep, double fraction)
        {
            return (-m_StartAngle + (m_Clockwise ? 1 : -1) * sweep * fraction) * System.Math.PI / 180;
        }

        private static PointF OnCircle(PointF center, double radius, double angle)
        {
            return new PointF(center.X + (float)(radius * System.Math.Cos(angle)), center.Y + (float)(radius * System.Math.Sin(angle)));
        }

        #endregion
    }
}
