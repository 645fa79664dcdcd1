using System;
using System.Globalization;
using System.Windows.Data;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Transfer.Wizards;

namespace Peldevio.ApplicationFramework.Tools.Wizards
{
    /// <summary>
    /// Converter is used for binding terminalInfo to the visuals of the <see cref="ProjectTransferWindow"/>
    /// </summary>
    public class TerminalTextInformationConverter : IValueConverter
    {
        /// <summary>
        /// converts the TargetState to a formatted string
        /// </summary>
        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var terminalInfo = value as TerminalInfoViewModel;

            if (terminalInfo == null)
                return "Binding error!";

            if (!terminalInfo.IsVersionMismatchTextRelevant)
                return string.Empty;

            if (terminalInfo.IsTargetMatch || terminalInfo.TargetPlatform == PlatformID.WinCE)
                return string.Empty;

            return TextsIde.TerminalTextConverter_ProjectDiffersFromTarget;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
