using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Passes a data item's value to the bound property as it is, with no scaling or mapping.
    /// </summary>
    public class RawConverterCF : IValueConverterCF
    {
        private static readonly RawConverterCF m_Default = new RawConverterCF();

        /// <summary>
        /// Gets the converter that bindings share.
        /// </summary>
        public static RawConverterCF Default
        {
            get { return m_Default; }
        }

        /// <summary>
        /// Gives a data item's value to the bound property as it is, only of the property's type.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return VariantValueConverterCF.ChangeType(value, targetType, culture);
        }

        /// <summary>
        /// Gives a value of the bound property to the data item as it is.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value as VariantValue ?? new VariantValue(value);
        }
    }
}
