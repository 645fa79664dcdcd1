using System;
using System.Xml;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// Builds and reads command documents. A document is a root element <c>Command</c> whose
    /// attributes hold its type and, in the target's answers, <c>Success</c> or <c>Error</c>; its
    /// child elements are named by the commands (<see cref="CommandEnum"/>) and the items they carry
    /// (<c>Folder</c>, <c>File</c>, ...).
    /// </summary>
    public class CommandParser
    {
        internal const string TypeAttributeName = "Type";
        private const string RootNodeName = "Command";
        private const string DataTypeAttributeName = "DataType";
        private const string ErrorAttributeName = "Error";
        private const string SuccessAttributeName = "Success";

        private readonly XmlDocument m_Document;
        private TerminalInfo m_TerminalInfo;

        /// <summary>
        /// Initializes a new, empty command document of type <see cref="CommandTypes.Normal"/>.
        /// </summary>
        public CommandParser()
        {
            m_Document = new XmlDocument();
            m_Document.AppendChild(m_Document.CreateElement(RootNodeName));
            CommandType = CommandTypes.Normal;
        }

        /// <summary>
        /// Initializes a parser over a received command document.
        /// </summary>
        /// <param name="document">The command document.</param>
        public CommandParser(XmlDocument document)
        {
            m_Document = document;
        }

        /// <summary>
        /// Gets or sets the type of the command.
        /// </summary>
        public CommandTypes CommandType
        {
            get
            {
                CommandTypes commandType;
                Enum.TryParse(RootNode.GetAttribute(TypeAttributeName), out commandType);
                return commandType;
            }
            set { RootNode.SetAttribute(TypeAttributeName, value.ToString()); }
        }

        /// <summary>
        /// Gets the type of a received answer.
        /// </summary>
        public CommandTypes ResponseType
        {
            get { return CommandType; }
        }

        /// <summary>
        /// Gets or sets the error the target reports; empty when there is none.
        /// </summary>
        public string Error
        {
            get { return RootNode.GetAttribute(ErrorAttributeName); }
            set { RootNode.SetAttribute(ErrorAttributeName, value); }
        }

        /// <summary>
        /// Gets or sets the success the target reports (the name of the file it stored); empty when there is none.
        /// </summary>
        public string Success
        {
            get { return RootNode.GetAttribute(SuccessAttributeName); }
            set { RootNode.SetAttribute(SuccessAttributeName, value); }
        }

        /// <summary>
        /// Gets the root element of the document.
        /// </summary>
        public XmlElement RootNode
        {
            get { return m_Document.DocumentElement; }
        }

        /// <summary>
        /// Gets the description of the target held by a device information answer.
        /// </summary>
        public TerminalInfo TerminalInfo
        {
            get
            {
                if (m_TerminalInfo == null)
                {
                    m_TerminalInfo = new TerminalInfo(m_Document);
                }

                return m_TerminalInfo;
            }
        }

        /// <summary>
        /// Adds a command element under the root.
        /// </summary>
        /// <param name="command">The command; it names the element.</param>
        /// <param name="dataType">The kind of data the command carries.</param>
        /// <param name="attributeName">The name of the attribute holding the data.</param>
        /// <param name="attributeValue">The data.</param>
        /// <returns>The added element.</returns>
        public XmlElement AddCommand(CommandEnum command, CommandDataType dataType, string attributeName, string attributeValue)
        {
            var element = m_Document.CreateElement(command.ToString());
            element.SetAttribute(DataTypeAttributeName, dataType.ToString());
            element.SetAttribute(attributeName, attributeValue);
            RootNode.AppendChild(element);
            return element;
        }

        /// <summary>
        /// Adds an element with one attribute under a parent element.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="nodeName">The name of the element.</param>
        /// <param name="attributeName">The name of its attribute.</param>
        /// <param name="attributeValue">The value of its attribute.</param>
        /// <param name="allowDuplicates">If false, an element of the same name and value already under the parent is returned instead.</param>
        /// <returns>The added (or found) element.</returns>
        public XmlElement AddNode(XmlElement parent, string nodeName, string attributeName, string attributeValue, bool allowDuplicates)
        {
            if (!allowDuplicates)
            {
                var existing = FindChild(parent, nodeName, attributeName, attributeValue);
                if (existing != null)
                {
                    return existing;
                }
            }

            var element = m_Document.CreateElement(nodeName);
            element.SetAttribute(attributeName, attributeValue);
            parent.AppendChild(element);
            return element;
        }

        /// <summary>
        /// Adds an element with one attribute under the element found by name and attribute value
        /// (added under the root when there is none).
        /// </summary>
        /// <returns>The added (or found) element.</returns>
        public XmlElement AddNode(string parentNodeName, string parentAttributeName, string parentAttributeValue,
                                  string nodeName, string attributeName, string attributeValue, bool allowDuplicates)
        {
            var parent = GetNode(parentNodeName, parentAttributeName, parentAttributeValue, false) ??
                         AddNode(RootNode, parentNodeName, parentAttributeName, parentAttributeValue, false);
            return AddNode(parent, nodeName, attributeName, attributeValue, allowDuplicates);
        }

        /// <summary>
        /// Finds the first element in the document with the given name and attribute value.
        /// </summary>
        /// <param name="nodeName">The name of the element.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <param name="attributeValue">The value of the attribute.</param>
        /// <param name="ignoreCase">True to compare the value without regard to case.</param>
        /// <returns>The element, or null.</returns>
        public XmlElement GetNode(string nodeName, string attributeName, string attributeValue, bool ignoreCase)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XmlElement element in m_Document.GetElementsByTagName(nodeName))
            {
                if (string.Equals(element.GetAttribute(attributeName), attributeValue, comparison))
                {
                    return element;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads an attribute of the child element found by name and attribute value.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="nodeName">The name of the child element.</param>
        /// <param name="attributeName">The name of the attribute to match.</param>
        /// <param name="attributeValue">The value to match.</param>
        /// <param name="resultAttributeName">The name of the attribute to read.</param>
        /// <returns>The attribute's value; empty when the element or attribute is missing.</returns>
        public string GetNodeAttribute(XmlElement parent, string nodeName, string attributeName, string attributeValue, string resultAttributeName)
        {
            var element = FindChild(parent, nodeName, attributeName, attributeValue);
            return element == null ? string.Empty : element.GetAttribute(resultAttributeName);
        }

        /// <summary>
        /// Gets the command document.
        /// </summary>
        public XmlDocument GetCommandDocument()
        {
            return m_Document;
        }

        private static XmlElement FindChild(XmlElement parent, string nodeName, string attributeName, string attributeValue)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                var element = node as XmlElement;
                if (element != null && element.Name == nodeName && element.GetAttribute(attributeName) == attributeValue)
                {
                    return element;
                }
            }

            return null;
        }
    }
}
