using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the screen objects drawn with a background and an indicator for a value.
    /// </summary>
    public class RenderableControlCF : BaseObject
    {
        #region Fields

        private IBrushCF m_Background;
        private ThicknessCF m_IndicatorMargin;
        private double m_Value;
        private bool m_InvalidateAtValueChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the brush of the background.
        /// </summary>
        public IBrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the indicator.
        /// </summary>
        public ThicknessCF IndicatorMargin
        {
            get { return m_IndicatorMargin; }
            set { m_IndicatorMargin = value; }
        }

        /// <summary>
        /// Gets or sets the value the object shows.
        /// </summary>
        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets whether the object is redrawn when its value changes.
        /// </summary>
        public bool InvalidateAtValueChanged
        {
            get { return m_InvalidateAtValueChanged; }
            set { m_InvalidateAtValueChanged = value; }
        }

        #endregion
    }
}
