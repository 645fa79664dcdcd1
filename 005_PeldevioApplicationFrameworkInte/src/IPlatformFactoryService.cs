using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Factory for platform-specific instances
   /// </summary>
   public interface IPlatformFactoryService
   {
      /// <summary>
      /// Create platform-specific instance
      /// </summary>
      /// <typeparam name="T">Type of requested instance</typeparam>
      /// <returns>Platform-specific instance</returns>
      /// <exception cref="ObjectDisposedException">If service has been disposed</exception>
      /// <exception cref="InvalidOperationException">If service has not been initialized yet</exception>
      T Create<T>() where T : class;

      /// <summary>
      /// Get the platform-specific path for a file
      /// </summary>
      /// <param name="fileName">relative file name.</param>
      /// <returns>full file name</returns>
      string GetFilePath(string fileName);

      /// <summary>
      /// Get the absolute path for a driver file
      /// </summary>
      /// <param name="fileName"> Relative file name.</param>
      /// <returns> Full file name.</returns>
      string GetDriverFilePath(string fileName);

      /// <summary>
      /// returns the referenced file paths for the file with the given type.
      /// </summary>
      /// <param name="type"> type of file (IEC or IOC). </param>
      /// <returns> referenced file paths.</returns>
      string[] GetReferencedFilePaths(Type type);
   }
}
