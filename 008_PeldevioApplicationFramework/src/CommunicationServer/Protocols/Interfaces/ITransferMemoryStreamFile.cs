using System.IO;

namespace CommunicationServer.Protocols.Interfaces
{
    /// <summary>
    /// A file that is transferred in memory, as the target returns a file it holds.
    /// </summary>
    public interface ITransferMemoryStreamFile : ITransferObject
    {
        /// <summary>
        /// Gets the content of the file.
        /// </summary>
        MemoryStream FileInMemory { get; }
    }
}
