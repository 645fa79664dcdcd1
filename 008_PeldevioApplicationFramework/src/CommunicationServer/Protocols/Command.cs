using System.Xml;
using CommunicationServer.Protocols.Interfaces;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// A command document to send or a received one.
    /// </summary>
    public class Command : ITransferObject
    {
        private readonly XmlDocument m_Document;

        public Command(XmlDocument document)
        {
            m_Document = document;
        }

        /// <summary>
        /// Gets the command document.
        /// </summary>
        public XmlDocument Document
        {
            get { return m_Document; }
        }

        /// <summary>
        /// Gets the type of the command.
        /// </summary>
        public string Name
        {
            get { return m_Document.DocumentElement.GetAttribute(CommandParser.TypeAttributeName); }
        }
    }
}
