using System.IO;
using CommunicationServer.Protocols.Interfaces;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// A file on disk that is sent to a folder on the target.
    /// </summary>
    public class TransferFile : ITransferObject
    {
        private readonly string m_FilePath;
        private readonly string m_TargetPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferFile"/> class.
        /// </summary>
        /// <param name="filePath">The path of the file on this machine.</param>
        /// <param name="targetPath">The folder on the target the file goes to.</param>
        public TransferFile(string filePath, string targetPath)
        {
            m_FilePath = filePath;
            m_TargetPath = targetPath;
        }

        /// <summary>
        /// Gets the path of the file on this machine.
        /// </summary>
        public string FilePath
        {
            get { return m_FilePath; }
        }

        /// <summary>
        /// Gets the folder on the target the file goes to.
        /// </summary>
        public string TargetPath
        {
            get { return m_TargetPath; }
        }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        public string Name
        {
            get { return Path.GetFileName(m_FilePath); }
        }
    }
}
