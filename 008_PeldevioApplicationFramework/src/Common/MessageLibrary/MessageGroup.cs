using System.Collections.ObjectModel;
using Peldevio.ApplicationFramework.Common.Designer;

namespace Peldevio.ApplicationFramework.Common.MessageLibrary
{
    /// <summary>
    /// A group of the text library: the texts a value is shown as, each for its value interval.
    /// </summary>
    public class MessageGroup : DesignerItemBase
    {
        private readonly Collection<MessageItem> m_Messages = new Collection<MessageItem>();

        /// <summary>
        /// Gets the message items of the group.
        /// </summary>
        public Collection<MessageItem> Messages
        {
            get { return m_Messages; }
        }

        /// <summary>
        /// Gets the message item that holds the value: the first whose interval from
        /// <see cref="MessageItem.StartValue"/> to <see cref="MessageItem.EndValue"/>, both included, holds it.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The message item, or <c>null</c> if no item holds the value.</returns>
        public MessageItem GetMessageItem(double value)
        {
            foreach (MessageItem messageItem in m_Messages)
            {
                if (messageItem.Contains(value))
                {
                    return messageItem;
                }
            }

            return null;
        }
    }
}
