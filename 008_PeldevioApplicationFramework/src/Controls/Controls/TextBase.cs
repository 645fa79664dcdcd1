using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the text objects: text, colours, border and effect.
    /// </summary>
    public class TextBase : FontObject
    {
        #region Fields

        private string m_Text;
        private Color m_Foreground;
        private IBrushCF m_Background;
        private IBrushCF m_BorderBrush;
        private ThicknessCF m_BorderThickness;
        private BitmapEffectCF m_BitmapEffect;
        private bool m_MultiLine;
        private bool m_WordWrap;
        private bool m_Transparent;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Text
        {
            get { return m_Text; }
            set
            {
                m_Text = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the colour of the text.
        /// </summary>
        public Color Foreground
        {
            get { return m_Foreground; }
            set
            {
                m_Foreground = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the brush of the background.
        /// </summary>
        public IBrushCF Background
        {
            get { return m_Background; }
            set
            {
                m_Background = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the brush of the border.
        /// </summary>
        public IBrushCF BorderBrush
        {
            get { return m_BorderBrush; }
            set { m_BorderBrush = value; }
        }

        /// <summary>
        /// Gets or sets the thickness of the border.
        /// </summary>
        public ThicknessCF BorderThickness
        {
            get { return m_BorderThickness; }
            set { m_BorderThickness = value; }
        }

        /// <summary>
        /// Gets or sets the bitmap effect of the object.
        /// </summary>
        public BitmapEffectCF BitmapEffect
        {
            get { return m_BitmapEffect; }
            set { m_BitmapEffect = value; }
        }

        /// <summary>
        /// Gets or sets whether the text may span several lines.
        /// </summary>
        public bool MultiLine
        {
            get { return m_MultiLine; }
            set { m_MultiLine = value; }
        }

        /// <summary>
        /// Gets or sets whether the text wraps at the object's width.
        /// </summary>
        public bool WordWrap
        {
            get { return m_WordWrap; }
            set { m_WordWrap = value; }
        }

        /// <summary>
        /// Gets or sets whether the background is transparent.
        /// </summary>
        public bool Transparent
        {
            get { return m_Transparent; }
            set { m_Transparent = value; }
        }

        /// <summary>
        /// Gets the text the object shows.
        /// </summary>
        protected virtual string DisplayText
        {
            get { return m_Text; }
        }

        #endregion

        #region Drawing

        /// <summary>
        /// Draws the background (unless transparent), the border, the bitmap effect and the text.
        /// </summary>
        public override void Paint(Graphics graphics)
        {
            Rectangle bounds = Bounds;
            if (!m_Transparent)
            {
                BrushPainter.Fill(graphics, m_Background, bounds, Color.Empty);
            }

            int border = m_BorderThickness != null ? (int)m_BorderThickness.Left : 0;
            if (border > 0 && m_BorderBrush != null && !m_BorderBrush.StartColor.IsEmpty)
            {
                using (Pen pen = new Pen(m_BorderBrush.StartColor, border))
                {
                    pen.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                    graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                }
            }
            if (m_BitmapEffect != null)
            {
                m_BitmapEffect.Paint(graphics, bounds);
            }

            string text = DisplayText;
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            using (Font font = CreateFont())
            using (SolidBrush textBrush = new SolidBrush(m_Foreground.IsEmpty ? Color.Black : m_Foreground))
            using (StringFormat format = CreateStringFormat())
            {
                graphics.DrawString(text, font, textBrush, new RectangleF(bounds.X + border, bounds.Y + border, bounds.Width - 2 * border, bounds.Height - 2 * border), format);
            }
        }

        /// <summary>
        /// Creates the layout of the text: alignment and wrapping as the object says; a text that does not
        /// wrap runs on past the object's edge.
        /// </summary>
        protected StringFormat CreateStringFormat()
        {
            StringFormat format = new StringFormat();
            format.Alignment = ToStringAlignment(TextHorizontalAlignment, StringAlignment.Near);
            format.LineAlignment = ToStringAlignment(TextVerticalAlignment, StringAlignment.Center);
            if (!m_WordWrap)
            {
                format.FormatFlags |= StringFormatFlags.NoWrap | StringFormatFlags.NoClip;
            }
            return format;
        }

        private static StringAlignment ToStringAlignment(string alignment, StringAlignment defaultAlignment)
        {
            switch (alignment)
            {
                case "Left":
                case "Top":
                    return StringAlignment.Near;
                case "Center":
                    return StringAlignment.Center;
                case "Right":
                case "Bottom":
                    return StringAlignment.Far;
                default:
                    return defaultAlignment;
            }
        }

        #endregion
    }
}
