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
            set { m_Text = value; }
        }

        /// <summary>
        /// Gets or sets the colour of the text.
        /// </summary>
        public Color Foreground
        {
            get { return m_Foreground; }
            set { m_Foreground = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the background.
        /// </summary>
        public IBrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; }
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

        #endregion
    }
}
