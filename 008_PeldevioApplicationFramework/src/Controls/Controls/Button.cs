using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A button on a screen: text and symbol, chosen by value interval.
    /// </summary>
    public class Button : TextRenderableControlCF
    {
        #region Fields

        private SymbolIntervalMapper m_SymbolIntervalMapper;
        private string m_SymbolName;
        private int m_SymbolWidth;
        private int m_SymbolHeight;
        private bool m_SymbolTransparent;
        private string m_ImageHorizontalAlignment;
        private string m_ImageVerticalAlignment;
        private ThicknessCF m_ImageMargin;
        private bool m_ImageStretch;
        private bool m_LockAspectRatio;
        private ThicknessCF m_TextMargin;
        private int m_TextWidth;
        private int m_TextHeight;
        private double m_TextValue;
        private string m_StyleName;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Button"/> class with its text centred (the screens
        /// set only the other alignments on their buttons).
        /// </summary>
        public Button()
        {
            TextHorizontalAlignment = "Center";
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the mapper that gives the symbol for the value.
        /// </summary>
        public SymbolIntervalMapper SymbolIntervalMapper
        {
            get { return m_SymbolIntervalMapper; }
            set { m_SymbolIntervalMapper = value; }
        }

        /// <summary>
        /// Gets or sets the name of the symbol.
        /// </summary>
        public string SymbolName
        {
            get { return m_SymbolName; }
            set { m_SymbolName = value; }
        }

        /// <summary>
        /// Gets or sets the width of the symbol, in pixels.
        /// </summary>
        public int SymbolWidth
        {
            get { return m_SymbolWidth; }
            set { m_SymbolWidth = value; }
        }

        /// <summary>
        /// Gets or sets the height of the symbol, in pixels.
        /// </summary>
        public int SymbolHeight
        {
            get { return m_SymbolHeight; }
            set { m_SymbolHeight = value; }
        }

        /// <summary>
        /// Gets or sets whether the symbol is drawn transparent.
        /// </summary>
        public bool SymbolTransparent
        {
            get { return m_SymbolTransparent; }
            set { m_SymbolTransparent = value; }
        }

        /// <summary>
        /// Gets or sets the horizontal alignment of the symbol ("Left", "Center", "Right").
        /// </summary>
        public string ImageHorizontalAlignment
        {
            get { return m_ImageHorizontalAlignment; }
            set { m_ImageHorizontalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets the vertical alignment of the symbol ("Top", "Center", "Bottom").
        /// </summary>
        public string ImageVerticalAlignment
        {
            get { return m_ImageVerticalAlignment; }
            set { m_ImageVerticalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the symbol.
        /// </summary>
        public ThicknessCF ImageMargin
        {
            get { return m_ImageMargin; }
            set { m_ImageMargin = value; }
        }

        /// <summary>
        /// Gets or sets whether the symbol is stretched.
        /// </summary>
        public bool ImageStretch
        {
            get { return m_ImageStretch; }
            set { m_ImageStretch = value; }
        }

        /// <summary>
        /// Gets or sets whether a stretched symbol keeps its aspect ratio.
        /// </summary>
        public bool LockAspectRatio
        {
            get { return m_LockAspectRatio; }
            set { m_LockAspectRatio = value; }
        }

        /// <summary>
        /// Gets or sets the margin of the text.
        /// </summary>
        public ThicknessCF TextMargin
        {
            get { return m_TextMargin; }
            set { m_TextMargin = value; }
        }

        /// <summary>
        /// Gets or sets the width of the text area, in pixels.
        /// </summary>
        public int TextWidth
        {
            get { return m_TextWidth; }
            set { m_TextWidth = value; }
        }

        /// <summary>
        /// Gets or sets the height of the text area, in pixels.
        /// </summary>
        public int TextHeight
        {
            get { return m_TextHeight; }
            set { m_TextHeight = value; }
        }

        /// <summary>
        /// Gets or sets the value that chooses the text.
        /// </summary>
        public double TextValue
        {
            get { return m_TextValue; }
            set { m_TextValue = value; }
        }

        /// <summary>
        /// Gets or sets the name of the style the button is drawn in.
        /// </summary>
        public string StyleName
        {
            get { return m_StyleName; }
            set { m_StyleName = value; }
        }

        /// <summary>
        /// Draws the button; pressed, it is drawn darker.
        /// </summary>
        public override void Paint(System.Drawing.Graphics graphics)
        {
            base.Paint(graphics);
            if (IsPressed)
            {
                using (System.Drawing.SolidBrush shade = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(80, System.Drawing.Color.Black)))
                    graphics.FillRectangle(shade, Bounds);
            }
        }

        /// <summary>
        /// A button's value is the value its action writes, not a text: the button shows its text.
        /// </summary>
        protected override bool ShowsValue
        {
            get { return false; }
        }

        /// <summary>
        /// A button takes touches of its own, so that it shows its pressed look.
        /// </summary>
        protected override bool TakesTouch
        {
            get { return true; }
        }

        #endregion
    }
}
