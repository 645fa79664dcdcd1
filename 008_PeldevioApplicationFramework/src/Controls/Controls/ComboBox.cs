using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A combo box on a screen: a WinForms combo box whose items and selection follow a value by interval.
    /// </summary>
    public class ComboBox : System.Windows.Forms.ComboBox, ISupportInitialize
    {
        #region Fields

        private string m_FontFamily;
        private int m_FontSizePixels;
        private bool m_Bold;
        private bool m_VisibleDynamicsValue = true;
        private bool m_EnabledDynamicsValue = true;
        private StringIntervalMapperCF m_IntervalMapper;
        private double m_Value;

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

        /// <summary>
        /// Gets or sets the mapper that gives the item text for each value.
        /// </summary>
        public StringIntervalMapperCF IntervalMapper
        {
            get { return m_IntervalMapper; }
            set { m_IntervalMapper = value; }
        }

        /// <summary>
        /// Gets or sets the value of the selected item.
        /// </summary>
        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; }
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
