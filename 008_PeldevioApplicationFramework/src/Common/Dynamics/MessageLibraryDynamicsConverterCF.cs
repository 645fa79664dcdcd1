using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.MessageLibrary;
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

        #region Methods

        /// <summary>
        /// Converts the bound value to the text of the message item of the group that holds it.
        /// </summary>
        /// <param name="value">The bound value.</param>
        /// <param name="targetType">The type of the bound property.</param>
        /// <param name="parameter">Not used.</param>
        /// <param name="culture">The culture the value is read in.</param>
        /// <returns>The text of the message item; an empty text if the group is not found or no item holds the value.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || m_MessageLibraryGroupResolver == null)
            {
                return string.Empty;
            }

            MessageGroup messageGroup = m_MessageLibraryGroupResolver.Resolve(m_MessageLibraryGroupName);
            if (messageGroup == null)
            {
                return string.Empty;
            }

            MessageItem messageItem = messageGroup.GetMessageItem(System.Convert.ToDouble(value, culture));
            if (messageItem == null || messageItem.Message == null)
            {
                return string.Empty;
            }

            return messageItem.Message;
        }

        /// <summary>
        /// A text shown from the text library gives no value back.
        /// </summary>
        /// <exception cref="NotSupportedException">Always.</exception>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("A text of the text library gives no value back.");
        }

        #endregion
    }
}
