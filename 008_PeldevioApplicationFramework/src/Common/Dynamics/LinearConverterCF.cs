using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value linearly to a property value: <see cref="StartDataValue"/> gives
    /// <see cref="StartPropertyValue"/> and <see cref="EndDataValue"/> gives <see cref="EndPropertyValue"/>
    /// (movement and size dynamics).
    /// </summary>
    public class LinearConverterCF : IValueConverterCF
    {
        #region Fields

        private double m_StartDataValue;
        private double m_EndDataValue;
        private double m_StartPropertyValue;
        private double m_EndPropertyValue;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the data value that gives <see cref="StartPropertyValue"/>.
        /// </summary>
        public double StartDataValue
        {
            get { return m_StartDataValue; }
            set { m_StartDataValue = value; }
        }

        /// <summary>
        /// Gets or sets the data value that gives <see cref="EndPropertyValue"/>.
        /// </summary>
        public double EndDataValue
        {
            get { return m_EndDataValue; }
            set { m_EndDataValue = value; }
        }

        /// <summary>
        /// Gets or sets the property value at <see cref="StartDataValue"/>.
        /// </summary>
        public double StartPropertyValue
        {
            get { return m_StartPropertyValue; }
            set { m_StartPropertyValue = value; }
        }

        /// <summary>
        /// Gets or sets the property value at <see cref="EndDataValue"/>.
        /// </summary>
        public double EndPropertyValue
        {
            get { return m_EndPropertyValue; }
            set { m_EndPropertyValue = value; }
        }

        #endregion

        #region IValueConverterCF

        /// <summary>
        /// Maps a data item's value linearly from the data range onto the property range.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object dataValue = VariantValueConverterCF.ChangeType(value, typeof(double), culture);
            if (dataValue == null)
            {
                return null;
            }
            double propertyValue = Map((double)dataValue, m_StartDataValue, m_EndDataValue, m_StartPropertyValue, m_EndPropertyValue);
            return VariantValueConverterCF.ChangeType(propertyValue, targetType, culture);
        }

        /// <summary>
        /// Maps a property value linearly from the property range back onto the data range.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object propertyValue = VariantValueConverterCF.ChangeType(value, typeof(double), culture);
            if (propertyValue == null)
            {
                return null;
            }
            return new VariantValue(Map((double)propertyValue, m_StartPropertyValue, m_EndPropertyValue, m_StartDataValue, m_EndDataValue));
        }

        private static double Map(double value, double fromStart, double fromEnd, double toStart, double toEnd)
        {
            if (fromEnd == fromStart)
            {
                return toStart;
            }
            return toStart + (value - fromStart) * (toEnd - toStart) / (fromEnd - fromStart);
        }

        #endregion
    }
}
