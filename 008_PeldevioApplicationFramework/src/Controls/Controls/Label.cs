using System;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A text on a screen.
    /// </summary>
    public class Label : MultiTextBaseCF
    {
        #region Fields

        private bool m_AutoSize = true;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the object sizes itself to its text (it does unless told otherwise).
        /// </summary>
        public bool AutoSize
        {
            get { return m_AutoSize; }
            set
            {
                m_AutoSize = value;
                Invalidate();
            }
        }

        #endregion

        #region Drawing

        /// <summary>
        /// Draws the label; one that sizes itself takes the width of its text first.
        /// </summary>
        public override void Paint(Graphics graphics)
        {
            string text = DisplayText;
            if (m_AutoSize && !string.IsNullOrEmpty(text))
            {
                using (Font font = CreateFont())
                using (StringFormat format = CreateStringFormat())
                {
                    SizeF size = graphics.MeasureString(text, font, new SizeF(float.MaxValue, float.MaxValue), format);
                    Width = Math.Max(Width, (int)Math.Ceiling(size.Width) + 2);
                }
            }
            base.Paint(graphics);
        }

        #endregion
    }
}
