using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value to the text of the message item that holds it, in the text library's
    /// message group <see cref="MessageLibraryGroupName"/>.
    /// </summary>
    public class MessageLibraryDynamicsConverterCF : IValueConverterCF
    {
        #region Fields

        private string m_MessageLibraryGroupName;
        private MessageLibraryGroupResolver m_MessageLibraryGroupResolver;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the message group the texts come from.
        /// </summary>
        public string MessageLibraryGroupName
        {
            get { return m_MessageLibraryGroupName; }
            set { m_MessageLibraryGroupName = value; }
        }

        /// <summary>
        /// Gets or sets the resolver that finds the message group by its name.
        /// </summary>
        public MessageLibraryGroupResolver MessageLibraryGroupResolver
        {
            get { return m_MessageLibraryGroupResolver; }
            set { m_MessageLibraryGroupResolver = value; }
        }

        #endregion

        #region IValueConverterCF

        /// <summary>
        /// Gives the text of the message group's item for the data item's value.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException("Languages, text library and expressions");
        }

        /// <summary>
        /// Gives the value of the message group's item with the text.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException("Languages, text library and expressions");
        }

        #endregion
    }
}
