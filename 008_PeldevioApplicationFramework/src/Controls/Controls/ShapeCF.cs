using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the shapes a screen draws: fill, outline and effect.
    /// </summary>
    public class ShapeCF : BaseObject
    {
        #region Fields

        private IBrushCF m_Fill;
        private IBrushCF m_Stroke;
        private double m_StrokeThickness;
        private BitmapEffectCF m_BitmapEffect;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the brush that fills the shape.
        /// </summary>
        public IBrushCF Fill
        {
            get { return m_Fill; }
            set { m_Fill = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the outline.
        /// </summary>
        public IBrushCF Stroke
        {
            get { return m_Stroke; }
            set { m_Stroke = value; }
        }

        /// <summary>
        /// Gets or sets the thickness of the outline, in pixels.
        /// </summary>
        public double StrokeThickness
        {
            get { return m_StrokeThickness; }
            set { m_StrokeThickness = value; }
        }

        /// <summary>
        /// Gets or sets the bitmap effect of the shape.
        /// </summary>
        public BitmapEffectCF BitmapEffect
        {
            get { return m_BitmapEffect; }
            set { m_BitmapEffect = value; }
        }

        #endregion
    }
}
