using System;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Converts values between a binding's source and its target.
    /// </summary>
    public interface IValueConverterCF
    {
        /// <summary>
        /// Converts a value of the binding's source to a value of its target.
        /// </summary>
        /// <param name="value">The value of the source.</param>
        /// <param name="targetType">The type of the target property.</param>
        /// <param name="parameter">A parameter of the conversion, or null.</param>
        /// <param name="culture">The culture of the conversion.</param>
        /// <returns>The value for the target.</returns>
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        /// <summary>
        /// Converts a value of the binding's target back to a value of its source.
        /// </summary>
        /// <param name="value">The value of the target.</param>
        /// <param name="targetType">The type of the source property.</param>
        /// <param name="parameter">A parameter of the conversion, or null.</param>
        /// <param name="culture">The culture of the conversion.</param>
        /// <returns>The value for the source.</returns>
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
