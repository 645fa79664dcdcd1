using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the linear meters: orientation, scale and text.
    /// </summary>
    public class LinearMeterBaseCF : MeterCF
    {
        #region Fields

        private OrientationCF m_Orientation;
        private int m_FontSizePixels;
        private IBrushCF m_Foreground;
        private IBrushCF m_ScaleColor;
        private bool m_ScaleVisible;
        private ThicknessCF m_MajorScaleMarginFirst;
        private ThicknessCF m_MajorScaleMarginSecond;
        private ThicknessCF m_MinorScaleMarginFirst;
        private ThicknessCF m_MinorScaleMarginSecond;
        private ThicknessCF m_TextScaleMargin;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the orientation of the meter.
        /// </summary>
        public OrientationCF Orientation
        {
            get { return m_Orientation; }
            set { m_Orientation = value; }
        }

        /// <summary>
        /// Gets or sets the font size of the scale texts, in pixels.
        /// </summary>
        public int FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the scale texts.
        /// </summary>
        public IBrushCF Foreground
        {
            get { return m_Foreground; }
            set { m_Foreground = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the scale.
        /// </summary>
        public IBrushCF ScaleColor
        {
            get { return m_ScaleColor; }
            set { m_ScaleColor = value; }
        }

        /// <summary>
        /// Gets or sets whether the scale is shown.
        /// </summary>
        public bool ScaleVisible
        {
            get { return m_ScaleVisible; }
            set { m_ScaleVisible = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the first major scale.
        /// </summary>
        public ThicknessCF MajorScaleMarginFirst
        {
            get { return m_MajorScaleMarginFirst; }
            set { m_MajorScaleMarginFirst = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the second major scale.
        /// </summary>
        public ThicknessCF MajorScaleMarginSecond
        {
            get { return m_MajorScaleMarginSecond; }
            set { m_MajorScaleMarginSecond = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the first minor scale.
        /// </summary>
        public ThicknessCF MinorScaleMarginFirst
        {
            get { return m_MinorScaleMarginFirst; }
            set { m_MinorScaleMarginFirst = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the second minor scale.
        /// </summary>
        public ThicknessCF MinorScaleMarginSecond
        {
            get { return m_MinorScaleMarginSecond; }
            set { m_MinorScaleMarginSecond = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the scale texts.
        /// </summary>
        public ThicknessCF TextScaleMargin
        {
            get { return m_TextScaleMargin; }
            set { m_TextScaleMargin = value; }
        }

        /// <summary>
        /// Draws the meter: its background, the bar of the value in the indicator colour (from the left,
        /// or from the bottom when vertical), and the major ticks of the scale.
        /// </summary>
        public override void Paint(Graphics graphics)
        {
            Rectangle bounds = Bounds;
            BrushPainter.Fill(graphics, Background, bounds, Color.Empty);
            Rectangle bar = m_Orientation == OrientationCF.Vertical
                ? new Rectangle(bounds.X, bounds.Bottom - (int)(bounds.Height * Fraction), bounds.Width, (int)(bounds.Height * Fraction))
                : new Rectangle(bounds.X, bounds.Y, (int)(bounds.Width * Fraction), bounds.Height);
            BrushPainter.Fill(graphics, IndicatorColor, bar, Color.Empty);

            if (!m_ScaleVisible || MajorTickCount < 2 || m_ScaleColor == null)
            {
                return;
            }

            using (Pen pen = new Pen(m_ScaleColor.StartColor))
            {
                for (int tick = 0; tick < MajorTickCount; tick++)
                {
                    float position = (float)tick / (MajorTickCount - 1);
                    if (m_Orientation == OrientationCF.Vertical)
                    {
                        float y = bounds.Bottom - 1 - position * (bounds.Height - 1);
                        graphics.DrawLine(pen, bounds.X, y, bounds.X + bounds.Width / 4f, y);
                    }
                    else
                    {
                        float x = bounds.X + position * (bounds.Width - 1);
                        graphics.DrawLine(pen, x, bounds.Bottom - 1, x, bounds.Bottom - bounds.Height / 4f);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the value at a point of the meter.
        /// </summary>
        protected double ValueAt(Point location)
        {
            Rectangle bounds = Bounds;
            double fraction = m_Orientation == OrientationCF.Vertical
                ? (double)(bounds.Bottom - location.Y) / System.Math.Max(bounds.Height, 1)
                : (double)(location.X - bounds.X) / System.Math.Max(bounds.Width, 1);
            fraction = System.Math.Max(0, System.Math.Min(1, fraction));
            return Minimum + fraction * (Maximum - Minimum);
        }

        #endregion
    }
}
