using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a data item's variant value to the type of the bound property and back.
    /// </summary>
    public class VariantValueConverterCF : IValueConverterCF
    {
        private static readonly VariantValueConverterCF m_Default = new VariantValueConverterCF();

        /// <summary>
        /// Gets the converter that bindings share.
        /// </summary>
        public static VariantValueConverterCF Default
        {
            get { return m_Default; }
        }

        /// <summary>
        /// Converts a data item's value to the type of the bound property.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ChangeType(value, targetType, culture);
        }

        /// <summary>
        /// Converts a value of the bound property back to a variant value of the data item.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value as VariantValue ?? new VariantValue(value);
        }

        /// <summary>
        /// Converts a value, a variant value taken by its content, to the given type: as it is for
        /// <see cref="object"/>, a boolean as 1 or 0 for a number.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="culture">The culture of the conversion.</param>
        /// <returns>The value of the type.</returns>
        internal static object ChangeType(object value, Type targetType, CultureInfo culture)
        {
            object content = value is VariantValue ? ((VariantValue)value).Value : value;
            if (targetType == typeof(VariantValue))
            {
                return new VariantValue(content);
            }
            if (content == null || targetType == null || targetType.IsInstanceOfType(content))
            {
                return content;
            }
            if (content is bool && targetType != typeof(string))
            {
                content = (bool)content ? 1 : 0;
            }
            return System.Convert.ChangeType(content, targetType, culture);
        }
    }
}
