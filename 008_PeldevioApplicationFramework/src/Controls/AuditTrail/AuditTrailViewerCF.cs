using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.AuditTrail
{
    /// <summary>
    /// Lists the records of the audit trail on a screen, in the columns it is given.
    /// </summary>
    public class AuditTrailViewerCF : Control, ISupportInitialize
    {
        #region Fields

        private string m_FontFamily;
        private int m_FontSizePixels;
        private bool m_Bold;
        private Color m_Foreground;
        private IBrushCF m_Background;
        private IBrushCF m_ColumnHeaderBackgroundColor;
        private IColumnInfo[] m_VisibleColumns;
        private bool m_VisibleDynamicsValue = true;
        private bool m_EnabledDynamicsValue = true;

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
        /// Gets or sets the brush of the column headers.
        /// </summary>
        public IBrushCF ColumnHeaderBackgroundColor
        {
            get { return m_ColumnHeaderBackgroundColor; }
            set { m_ColumnHeaderBackgroundColor = value; }
        }

        /// <summary>
        /// Gets or sets the columns shown.
        /// </summary>
        public IColumnInfo[] VisibleColumns
        {
            get { return m_VisibleColumns; }
            set { m_VisibleColumns = value; }
        }

        /// <summary>
        /// Gets or sets the value of the visibility dynamics.
        /// </summary>
        public bool VisibleDynamicsValue
        {
            get { return m_VisibleDynamicsValue; }
            set { m_VisibleDynamicsValue = value; }
        }

        /// <summary>
        /// Gets or sets the value of the enabled dynamics.
        /// </summary>
        public bool EnabledDynamicsValue
        {
            get { return m_EnabledDynamicsValue; }
            set { m_EnabledDynamicsValue = value; }
        }

        #endregion


        #region ISupportInitialize Members

        /// <summary>
        /// Signals the object that initialization is starting.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals the object that initialization is complete.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    }
}
