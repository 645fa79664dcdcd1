using System.Linq;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAdditionalStorage
    {
        /// <summary>
        /// Loads the file from the specified path
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="fileName">Name of the file.</param>
        void Load(string sourcePath, string fileName);

        /// <summary>
        /// Saves the specified destination path.
        /// </summary>
        /// <param name="destinationPath">The destination path.</param>
        /// <param name="fileName">Name of the file.</param>
        void Save(string destinationPath, string fileName);

        /// <summary>
        /// Deletes the specified path.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="fileName">Name of the file.</param>
        void Delete(string path, string fileName);

        /// <summary>
        /// Fetches the list of files that need to be included in the build.
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="buildTarget">Target for which this information is needed.</param>
        /// <returns> list of files which should be included in the build </returns>
        string[] GetBuildFiles(string sourcePath, string fileName, TargetEnum buildTarget);

        /// <summary>
        /// Fetches the list of directories that need to be included in the build.
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="buildTarget">Target for which this information is needed.</param>
        /// <returns> list of directories which should be included in the build </returns>
        string[] GetBuildDirectories(string sourcePath, string fileName, TargetEnum buildTarget);

        /// <summary>
        /// Fetches the list of files that should be ignored for this build.
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="buildTarget">Target for which this information is needed.</param>
        /// <returns>list of files which should be ignored for this build </returns>
        string[] GetFilesToIgnore(string sourcePath, TargetEnum buildTarget);
    }
}
