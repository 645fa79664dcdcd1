using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// A zip file opened for reading.
    /// </summary>
    public class PeldevioZipFile : IDisposable
    {
        private readonly ZipArchive m_Archive;

        /// <summary>
        /// Opens the zip file at the given path.
        /// </summary>
        /// <param name="filePath">The path of the zip file.</param>
        public PeldevioZipFile(string filePath)
        {
            m_Archive = ZipFile.OpenRead(filePath);
        }

        /// <summary>
        /// Gets the paths of the files in the zip file.
        /// </summary>
        public IEnumerable<string> GetFilePaths()
        {
            return m_Archive.Entries.Where(x => !string.IsNullOrEmpty(x.Name)).Select(x => x.FullName).ToList();
        }

        /// <summary>
        /// Closes the zip file.
        /// </summary>
        public void Dispose()
        {
            m_Archive.Dispose();
        }
    }
}
