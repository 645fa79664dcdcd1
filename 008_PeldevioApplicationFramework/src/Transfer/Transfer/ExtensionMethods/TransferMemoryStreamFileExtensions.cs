/*
 * Writes the in-memory contents of a transfer file to a file on disk.
 */
using System.IO;
using CommunicationServer.Protocols.Interfaces;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.ExtensionMethods
{
    /// <summary>
    /// Extensions for TransferMemoryStreamFile.
    /// </summary>
    internal static class TransferMemoryStreamFileExtensions
    {
        public static void SaveToDisk(this ITransferMemoryStreamFile memoryStreamFile, string filePath)
        {
            // A null or empty path writes nothing and returns without error.
            if (string.IsNullOrEmpty(filePath))
            {
                return;
            }

            // FileMode.Create replaces any existing file at the path, and the using block closes
            // the stream once the content is written.
            using (FileStream fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                var fileInMemory = memoryStreamFile.FileInMemory;
                fileInMemory.WriteTo(fileStream);
            }
        }
    }
}
