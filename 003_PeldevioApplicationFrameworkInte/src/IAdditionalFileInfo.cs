using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents additional information on a file.
    /// </summary>
    public interface IAdditionalFileInfo
    {
        /// <summary>
        /// Gets the filename.
        /// </summary>
        string Filename
        {
            get;
        }

        /// <summary>
        /// Gets the file stream.
        /// </summary>
        Stream CreateStream();
    }
}
