/*
 * Settings for expanding a compressed project: the destination folder and whether it can be
 * selected.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExpandCompressedProjectDialogSettingsService
    {
        bool IsDestinationFolderSelectionEnabled { get; }

        string DestinationFolderPath { get; }
    }
}
