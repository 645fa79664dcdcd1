using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the text objects drawn with an indicator.
    /// </summary>
    public class TextRenderableControlCF : MultiTextBaseCF
    {
        #region Fields

        private ThicknessCF m_IndicatorMargin;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the margin of the indicator.
        /// </summary>
        public ThicknessCF IndicatorMargin
        {
            get { return m_IndicatorMargin; }
            set { m_IndicatorMargin = value; }
        }

        #endregion
    }
}
