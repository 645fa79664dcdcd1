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
    }
}
