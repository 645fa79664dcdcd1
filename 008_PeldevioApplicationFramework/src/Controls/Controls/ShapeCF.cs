using System.Drawing;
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
            set
            {
                m_Fill = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the brush of the outline.
        /// </summary>
        public IBrushCF Stroke
        {
            get { return m_Stroke; }
            set
            {
                m_Stroke = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the thickness of the outline, in pixels.
        /// </summary>
        public double StrokeThickness
        {
            get { return m_StrokeThickness; }
            set
            {
                m_StrokeThickness = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the bitmap effect of the shape.
        /// </summary>
        public BitmapEffectCF BitmapEffect
        {
            get { return m_BitmapEffect; }
            set { m_BitmapEffect = value; }
        }

        /// <summary>
        /// Draws the shape: its area filled with its fill brush, outlined with its stroke, then its effect.
        /// </summary>
        public override void Paint(Graphics graphics)
        {
            Rectangle bounds = Bounds;
            BrushPainter.Fill(graphics, m_Fill, bounds, Color.Empty);
            if (m_StrokeThickness > 0 && m_Stroke != null && !m_Stroke.StartColor.IsEmpty)
            {
                using (Pen pen = new Pen(m_Stroke.StartColor, (float)m_StrokeThickness))
                {
                    pen.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                    graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                }
            }
            if (m_BitmapEffect != null)
            {
                m_BitmapEffect.Paint(graphics, bounds);
            }
        }

        #endregion
    }
}
