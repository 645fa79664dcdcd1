using System;
using System.Drawing;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value to the brush of the interval that holds it (colour dynamics).
    /// </summary>
    public class BrushDynamicsConverterCF : IValueConverterCF
    {
        #region Fields

        private readonly BrushCFIntervalMapper m_BrushIntervalMapper = new BrushCFIntervalMapper();

        #endregion

        #region Properties

        /// <summary>
        /// Gets the mapper that holds the brush intervals and the default brush.
        /// </summary>
        public BrushCFIntervalMapper BrushIntervalMapper
        {
            get { return m_BrushIntervalMapper; }
        }

        #endregion

        #region IValueConverterCF

        /// <summary>
        /// Gives the brush of the interval the data item's value lies in, or the mapper's default brush;
        /// to a colour property (a text's Foreground), the brush's colour.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object number = VariantValueConverterCF.ChangeType(value, typeof(double), culture);
            BrushCF brush = m_BrushIntervalMapper.DefaultValue;
            if (number != null)
            {
                m_BrushIntervalMapper.GetValue((double)number, out brush);
            }
            if (targetType == typeof(Color) && brush != null)
            {
                return brush.StartColor;
            }
            return brush;
        }

        /// <summary>
        /// A brush gives no value of a data item back.
        /// </summary>
        /// <exception cref="NotSupportedException">Always.</exception>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("A brush gives no value back");
        }

        #endregion
    }
}
