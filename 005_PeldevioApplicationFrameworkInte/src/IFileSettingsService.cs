namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Keeps settings objects of the user in files, one per settings type.
    /// </summary>
    public interface IFileSettingsService
    {
        /// <summary>
        /// Loads the user's settings of a type; new settings if none were saved.
        /// </summary>
        T LoadUserSettings<T>() where T : class, new();

        /// <summary>
        /// Saves the user's settings.
        /// </summary>
        void SaveUserSettings(object settings);
    }
}
