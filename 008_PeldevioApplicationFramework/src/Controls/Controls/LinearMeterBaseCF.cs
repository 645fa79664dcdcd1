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

        #endregion
    }
}
