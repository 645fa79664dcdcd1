using System.IO;
using CommunicationServer.Protocols.Interfaces;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// A file transferred in memory.
    /// </summary>
    public class TransferMemoryStreamFile : ITransferMemoryStreamFile
    {
        private readonly string m_Name;
        private readonly MemoryStream m_FileInMemory;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferMemoryStreamFile"/> class.
        /// </summary>
        /// <param name="name">The file name.</param>
        /// <param name="content">The content of the file.</param>
        public TransferMemoryStreamFile(string name, byte[] content)
        {
            m_Name = name;
            m_FileInMemory = new MemoryStream(content, 0, content.Length, false, true);
        }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
        }

        /// <summary>
        /// Gets the content of the file; its buffer holds exactly the file.
        /// </summary>
        public MemoryStream FileInMemory
        {
            get { return m_FileInMemory; }
        }
    }
}
