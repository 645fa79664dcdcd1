namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// used to load an unmanaged driver
    /// </summary>
    public interface IControllerDriver
    {
        /// <summary>
        /// Is driver loaded?
        /// </summary>
        bool IsDriverLoaded { get; }

        /// <summary>
        /// Loads a driver for a controller.
        /// </summary>
        void LoadDriver();

        /// <summary>
        /// gets the directory where a driver can be found
        /// </summary>
        /// <param name="progID">progid of the driver</param>
        /// <param name="buildTarget">build taregt, used to distinguish between runtime or simulator</param>
        /// <returns>filename of driver, empty when not found</returns>
        string GetDriverFile(string progID, Peldevio.ApplicationFramework.Attributes.TargetEnum buildTarget);

        /// <summary>
        /// saves driver settings
        /// </summary>
        void SaveDriverSettings();

        /// <summary>
        /// saves driver settings
        /// </summary>
        /// <param name="path">folder path</param>
        /// <param name="fileName">filename</param>
        void SaveDriverSettings(string path, string fileName);

        /// <summary>
        /// deletes driver settings
        /// </summary>
        /// <param name="path">folder path</param>
        /// <param name="fileName">filename</param>
        void DeleteDriverSettings(string path, string fileName);

        /// <summary>
        /// puts the project path to a driver
        /// </summary>
        /// <param name="path">path of the project</param>
        void PutProjectPathToDriver(string path);

        /// <summary>
        /// puts the driver number to a driver
        /// </summary>
        /// <param name="driverNumber">number of the driver</param>
        void PutDriverNumberToDriver(int driverNumber);
    }
}
