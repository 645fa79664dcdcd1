namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that provides user settings for the Create New Project Wizard.
    /// </summary>
    public interface ICreateNewProjectWizardSettingsService
    {
        /// <summary>
        /// The project name chosen by the user.
        /// </summary>
        string ProjectName { get; }

        /// <summary>
        /// The directory where the new project will be saved.
        /// </summary>
        string ProjectLocation { get; }

        /// <summary>
        /// The path of the existing project file to import.
        /// </summary>
        string ImportProjectFilePath { get; }

        /// <summary>
        /// File path of new project (only used for "Save As" option).
        /// </summary>
        string NewProjectFilePath { get; }

        /// <summary>
        /// The user selected driver.
        /// </summary>
        IControllerProtocol SelectedDriver { get; }

        /// <summary>
        /// The user selected terminal.
        /// </summary>
        ITerminal SelectedTerminal { get; }

        /// <summary>
        /// Determines if the "location" selection option is available.
        /// </summary>
        bool IsSelectLocationAvailable { get; }

        /// <summary>
        /// Determines if the "Save As" options are available.
        /// </summary>
        bool IsFileSelectionEnabled { get; }
    }
}
