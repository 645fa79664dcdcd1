using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A numeric field on a screen: shows its value in its format and, unless read-only, takes a new one.
    /// </summary>
    public class AnalogNumeric : TextBase
    {
        #region Fields

        private object m_Value;
        private AnalogNumericDisplayFormat m_DisplayFormat;
        private int m_NumberOfDecimals;
        private string m_Prefix;
        private string m_Suffix;
        private bool m_ReadOnly;
        private double m_MinValue;
        private double m_MaxValue;
        private bool m_ValidateValueOnInput;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public object Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets the format the value is shown in.
        /// </summary>
        public AnalogNumericDisplayFormat DisplayFormat
        {
            get { return m_DisplayFormat; }
            set { m_DisplayFormat = value; }
        }

        /// <summary>
        /// Gets or sets the number of decimals shown.
        /// </summary>
        public int NumberOfDecimals
        {
            get { return m_NumberOfDecimals; }
            set { m_NumberOfDecimals = value; }
        }

        /// <summary>
        /// Gets or sets the text shown before the value.
        /// </summary>
        public string Prefix
        {
            get { return m_Prefix; }
            set { m_Prefix = value; }
        }

        /// <summary>
        /// Gets or sets the text shown after the value.
        /// </summary>
        public string Suffix
        {
            get { return m_Suffix; }
            set { m_Suffix = value; }
        }

        /// <summary>
        /// Gets or sets whether the operator may not enter a value.
        /// </summary>
        public bool ReadOnly
        {
            get { return m_ReadOnly; }
            set { m_ReadOnly = value; }
        }

        /// <summary>
        /// Gets or sets the smallest value the operator may enter.
        /// </summary>
        public double MinValue
        {
            get { return m_MinValue; }
            set { m_MinValue = value; }
        }

        /// <summary>
        /// Gets or sets the largest value the operator may enter.
        /// </summary>
        public double MaxValue
        {
            get { return m_MaxValue; }
            set { m_MaxValue = value; }
        }

        /// <summary>
        /// Gets or sets whether an entered value is checked against the limits.
        /// </summary>
        public bool ValidateValueOnInput
        {
            get { return m_ValidateValueOnInput; }
            set { m_ValidateValueOnInput = value; }
        }

        #endregion
    }
}
