using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Tools.Wizards
{
    /// <summary>
    /// Converter is used for binding terminal to the foreground color of the <see cref="ProjectTransferWindow"/>
    /// </summary>
    public class TerminalTextForegroundConverter : IValueConverter
    {
        private static readonly SolidColorBrush m_Black = new SolidColorBrush(Color.FromRgb(0, 0, 0));
        private static readonly SolidColorBrush m_Gray = new SolidColorBrush(Color.FromRgb(189, 189, 189));

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool)
            {
                var isVersionMissmatchTextRelevant = (bool)value;
                //show is version is relevant the version mismatch text in black
                if (isVersionMissmatchTextRelevant)
                {
                    return m_Black;
                }
            }

            return m_Gray;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value.Equals(m_Black))
            {
                return true;
            }
            return false;
        }
    }
}
