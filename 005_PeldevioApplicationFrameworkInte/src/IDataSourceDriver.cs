using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataSourceDriver
    {
        bool IsDriverLoaded { get; }

        object DriverObject { get; }

        void InitDriver(string driverName);

        /// <summary>
        /// Method to save driver settings (specific method necessary if external alarm server need settings)
        /// </summary>
        void SaveDriverSettings();

        /// <summary>
        /// Save driver settings into path without changing the project alarm settings colection file. Used during project save or backup.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="fileName"></param>
        void SaveDriverSettings(string path, string fileName);

        /// <summary>
        /// Delete specific settings file when the driver no longer needs settings.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="fileName"></param>
        void DeleteDriverSettings(string path, string fileName);

        #region For specific Target System only

        bool SupportsShowDriverSettings(object pDriver);
        bool ShowDriverSettings(object pDriver);

        void PutTargetSystemInformationToDriver();

        /// <summary>
        /// Ask external alarm driver for file that need to be copied into output path during build.
        /// </summary>
        /// <param name="progID"></param>
        /// <param name="buildTarget"></param>
        /// <returns></returns>
        string GetDriverFile(string progID, TargetEnum buildTarget);

        void PutProjectPathToDriver(string path);

        #endregion For specific Target System only

    }
}
