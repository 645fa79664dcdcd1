using System.Drawing;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the screen objects that show text in a font.
    /// </summary>
    public class FontObject : BaseObject
    {
        #region Fields

        private string m_FontFamily;
        private int m_FontSizePixels;
        private bool m_Bold;
        private string m_TextHorizontalAlignment;
        private string m_TextVerticalAlignment;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the font family.
        /// </summary>
        public string FontFamily
        {
            get { return m_FontFamily; }
            set { m_FontFamily = value; }
        }

        /// <summary>
        /// Gets or sets the font size, in pixels.
        /// </summary>
        public int FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; }
        }

        /// <summary>
        /// Gets or sets whether the text is bold.
        /// </summary>
        public bool Bold
        {
            get { return m_Bold; }
            set { m_Bold = value; }
        }

        /// <summary>
        /// Gets or sets the horizontal alignment of the text ("Left", "Center", "Right").
        /// </summary>
        public string TextHorizontalAlignment
        {
            get { return m_TextHorizontalAlignment; }
            set { m_TextHorizontalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets the vertical alignment of the text ("Top", "Center", "Bottom").
        /// </summary>
        public string TextVerticalAlignment
        {
            get { return m_TextVerticalAlignment; }
            set { m_TextVerticalAlignment = value; }
        }

        /// <summary>
        /// Creates the font of the object: its family (the system's default if none is set or the
        /// family is not installed), its size in pixels and its weight.
        /// </summary>
        protected Font CreateFont()
        {
            string family = string.IsNullOrEmpty(m_FontFamily) ? SystemFonts.DefaultFont.FontFamily.Name : m_FontFamily;
            float size = m_FontSizePixels > 0 ? m_FontSizePixels : SystemFonts.DefaultFont.Size;
            return new Font(family, size, m_Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        #endregion
    }
}
