using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value to <c>true</c> when it equals the true value, else to <c>false</c>
    /// (visibility, enabled and blink dynamics).
    /// </summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        #region Fields

        private static readonly BoolDynamicsConverterCF m_TrueValueOne = new BoolDynamicsConverterCF(string.Empty, 1);
        private static readonly BoolDynamicsConverterCF m_TrueValueZero = new BoolDynamicsConverterCF(string.Empty, 0);

        private readonly string m_TrueText;
        private readonly int m_TrueValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BoolDynamicsConverterCF"/> class.
        /// </summary>
        /// <param name="trueText">The text value that counts as true; empty when <paramref name="trueValue"/> counts.</param>
        /// <param name="trueValue">The number that counts as true.</param>
        public BoolDynamicsConverterCF(string trueText, int trueValue)
        {
            m_TrueText = trueText;
            m_TrueValue = trueValue;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the converter for which the value 1 is true.
        /// </summary>
        public static BoolDynamicsConverterCF TrueValueOne
        {
            get { return m_TrueValueOne; }
        }

        /// <summary>
        /// Gets the converter for which the value 0 is true.
        /// </summary>
        public static BoolDynamicsConverterCF TrueValueZero
        {
            get { return m_TrueValueZero; }
        }

        #endregion

        #region IValueConverterCF

        /// <summary>
        /// Gives true when the data item's value equals the true text (if one is set) or the true value.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object content = value is VariantValue ? ((VariantValue)value).Value : value;
            bool isTrue;
            if (!string.IsNullOrEmpty(m_TrueText))
            {
                isTrue = System.Convert.ToString(content, culture) == m_TrueText;
            }
            else
            {
                object number = VariantValueConverterCF.ChangeType(content, typeof(double), culture);
                isTrue = number != null && (double)number == m_TrueValue;
            }
            return VariantValueConverterCF.ChangeType(isTrue, targetType, culture);
        }

        /// <summary>
        /// Gives the true text or value for true, and for false an empty text or the other of 1 and 0.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool isTrue = System.Convert.ToBoolean(value is VariantValue ? ((VariantValue)value).Value : value, culture);
            if (!string.IsNullOrEmpty(m_TrueText))
            {
                return new VariantValue(isTrue ? m_TrueText : string.Empty);
            }
            return new VariantValue(isTrue ? m_TrueValue : (m_TrueValue == 0 ? 1 : 0));
        }

        #endregion
    }
}
