using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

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

        #region Events

        /// <summary>
        /// Occurs when the value has changed.
        /// </summary>
        public event ValueChangedEventHandler ValueChanged;

        /// <summary>
        /// Occurs when the operator has entered a new value.
        /// </summary>
        public event ValueChangedEventHandler InputValueChanged;

        /// <summary>
        /// Occurs when the operator starts entering a value.
        /// </summary>
        public event EventHandler GotFocus;

        /// <summary>
        /// Occurs when the operator has ended entering a value.
        /// </summary>
        public event EventHandler LostFocus;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                bool changed = !Equals(m_Value, value);
                m_Value = value;
                Invalidate();
                if (changed && ValueChanged != null)
                {
                    ValueChanged(this, new ValueChangedEventArgs());
                }
            }
        }

        /// <summary>
        /// Gets or sets the format the value is shown in.
        /// </summary>
        public AnalogNumericDisplayFormat DisplayFormat
        {
            get { return m_DisplayFormat; }
            set
            {
                m_DisplayFormat = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the number of decimals shown.
        /// </summary>
        public int NumberOfDecimals
        {
            get { return m_NumberOfDecimals; }
            set
            {
                m_NumberOfDecimals = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the text shown before the value.
        /// </summary>
        public string Prefix
        {
            get { return m_Prefix; }
            set
            {
                m_Prefix = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the text shown after the value.
        /// </summary>
        public string Suffix
        {
            get { return m_Suffix; }
            set
            {
                m_Suffix = value;
                Invalidate();
            }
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

        /// <summary>
        /// Gets the value as it is shown: the prefix, the value in the display format, the suffix.
        /// </summary>
        protected override string DisplayText
        {
            get { return m_Value == null ? string.Empty : (m_Prefix + FormatValue(m_Value, m_DisplayFormat, m_NumberOfDecimals) + m_Suffix); }
        }

        /// <summary>
        /// An object that is not read-only takes touches: the operator enters a value.
        /// </summary>
        protected override bool TakesTouch
        {
            get { return !m_ReadOnly; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Formats a value: <see cref="AnalogNumericDisplayFormat.String"/> shows it as it is (numbers with at
        /// most the given decimals); Integer rounded; Decimal, Standard, Float and Suffix with the given
        /// decimals; Exponential in scientific notation with them; Hex and Binary as whole numbers in those
        /// bases; DateTime as a date (a number as an OLE date); HoursMinutesDigital a number of hours as
        /// h:mm; NumericAscii the bytes of a whole number as characters.
        /// </summary>
        public static string FormatValue(object value, AnalogNumericDisplayFormat format, int decimals)
        {
            double number;
            if (!TryGetNumber(value, out number))
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }

            switch (format)
            {
                case AnalogNumericDisplayFormat.Integer:
                    return Math.Round(number).ToString("0", CultureInfo.CurrentCulture);
                case AnalogNumericDisplayFormat.Decimal:
                case AnalogNumericDisplayFormat.Standard:
                case AnalogNumericDisplayFormat.Float:
                case AnalogNumericDisplayFormat.Suffix:
                    return number.ToString("F" + decimals, CultureInfo.CurrentCulture);
                case AnalogNumericDisplayFormat.Exponential:
                    return number.ToString("E" + decimals, CultureInfo.CurrentCulture);
                case AnalogNumericDisplayFormat.Hex:
                    return ((long)number).ToString("X");
                case AnalogNumericDisplayFormat.Binary:
                    return Convert.ToString((long)number, 2);
                case AnalogNumericDisplayFormat.DateTime:
                    return (value is DateTime ? (DateTime)value : DateTime.FromOADate(number)).ToString(CultureInfo.CurrentCulture);
                case AnalogNumericDisplayFormat.HoursMinutesDigital:
                    TimeSpan time = TimeSpan.FromHours(number);
                    return string.Format(CultureInfo.CurrentCulture, "{0}:{1:00}", (int)time.TotalHours, Math.Abs(time.Minutes));
                case AnalogNumericDisplayFormat.NumericAscii:
                    return ToAscii((long)number);
                default:
                    return number.ToString("0." + new string('#', Math.Max(decimals, 0)), CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Takes a value the operator entered: refused (<c>false</c>) if the object validates input and the
        /// value lies outside its limits; else it becomes the value, is written to the object's bindings,
        /// and <see cref="InputValueChanged"/> is raised.
        /// </summary>
        public bool EnterValue(double value)
        {
            if (m_ValidateValueOnInput && (value < m_MinValue || value > m_MaxValue))
            {
                return false;
            }

            Value = value;
            DynamicBinding.WriteValues(DataBindings);
            if (InputValueChanged != null)
            {
                InputValueChanged(this, new ValueChangedEventArgs());
            }
            return true;
        }

        /// <summary>
        /// Lets the operator enter a value in the numeric entry box.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (m_ReadOnly || Surface == null)
            {
                return;
            }

            if (GotFocus != null)
            {
                GotFocus(this, EventArgs.Empty);
            }
            using (NumericEntryDialog dialog = new NumericEntryDialog(this))
                dialog.ShowDialog(Surface);
            if (LostFocus != null)
            {
                LostFocus(this, EventArgs.Empty);
            }
        }

        private static bool TryGetNumber(object value, out double number)
        {
            number = 0;
            if (value is DateTime)
            {
                number = ((DateTime)value).ToOADate();
                return true;
            }

            string text = value as string;
            if (text != null)
            {
                return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number);
            }

            IConvertible convertible = value as IConvertible;
            if (convertible != null)
            {
                number = convertible.ToDouble(CultureInfo.InvariantCulture);
                return true;
            }
            return double.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Float, CultureInfo.CurrentCulture, out number);
        }

        private static string ToAscii(long number)
        {
            StringBuilder text = new StringBuilder();
            for (; number > 0; number >>= 8)
            {
                text.Insert(0, (char)(number & 0xFF));
            }
            return text.ToString();
        }

        #endregion
    }
}
