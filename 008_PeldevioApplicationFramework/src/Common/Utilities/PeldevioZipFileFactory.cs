namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Opens zip files.
    /// </summary>
    public class PeldevioZipFileFactory
    {
        /// <summary>
        /// Opens a zip file for reading.
        /// </summary>
        /// <param name="filePath">The path of the zip file.</param>
        /// <returns>The opened zip file; dispose it to close it.</returns>
        public PeldevioZipFile GetZipFile(string filePath)
        {
            return new PeldevioZipFile(filePath);
        }
    }
}
