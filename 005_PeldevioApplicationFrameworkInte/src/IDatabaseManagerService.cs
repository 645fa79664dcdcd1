/*
 * Holds the database manager instance and exposes two backup operations as framework actions. The
 * DatabaseManager property has no setter, so callers create or remove the instance only through
 * CreateDatabaseManager and DeleteDatabaseManager.
 */
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Responsible for getting and deleting objects from the database.
    /// </summary>
    public interface IDatabaseManagerService
    {
        /// <summary>
        /// The Action attribute registers this method as the BackupDatabase service action in the
        /// database action group, with key panel support.
        /// </summary>
        [Action (Name = "BackupDatabase",
             ActionName = "Backup Database",
             Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Database.png",
             GroupName = "DatabaseActionGroup",
             ReferenceType = ReferenceType.Service,
             KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void BackupDatabase();

        /// <summary>
        /// Unlike the plain backup, this action is marked target-device dependent and is limited to
        /// TargetEnum.TargetDevice.
        /// </summary>
        [Action(Name = "BackupDatabaseForProjectRestore",
            ActionName = "Backup Database For Project Restore",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Database.png",
            GroupName = "DatabaseActionGroup",
            ReferenceType = ReferenceType.Service,
            TargetDeviceDependent = true,
            SupportedTargets = new[] {TargetEnum.TargetDevice},
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void BackupDatabaseForProjectRestore();

        IDatabaseManager DatabaseManager { get; }

        void CreateDatabaseManager();

        void DeleteDatabaseManager();
    }
}
