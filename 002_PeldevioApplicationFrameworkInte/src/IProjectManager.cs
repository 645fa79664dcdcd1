using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectManager : INotifyPropertyChanged
	{
		IProject Project { get; set; }

		bool IsProjectOpen { get; }

		bool IsProjectClosing { get; }

		bool IsProjectDirty { get; }

		bool HasProjectBuildError { get; }

		List<string> RecentProjects { get; }

		ProjectActivities ProjectActivity { get; }

		IProjectManagerUI ProjectManagerUI { get; }

		double ProjectSizeTerminalMemory { get; }

		double ProjectSizeInternalMemoryCard { get; }

		double TerminalMemorySize { get; }

		double InternalMemoryCardSize { get; }

		bool IsProjectLoading { get; }

		bool DriveExists(string fullPath);

		bool IsValidProjectPath(string fullPath, ref string errorText);

		bool IsValidProjectName(string name, ref string errorText);

		bool IsProjectNameOccupied(string name);

		/// <summary>
		/// Determines whether the given file is a supported type of a project.
		/// </summary>
		/// <param name="filePath">The project file path.</param>
		bool IsProjectSupported(string filePath);

		bool IsProjectRunning { get; }

		bool IsProjectStarting { get; }

		void NewProject();

		bool NewProjectUI();

		bool ImportProjectUI();

		bool SaveProject();

		bool SaveProjectAs();

		bool SaveProjectAs(string filePath);

		void Compress();

		void CompressTo(string filePath, string password);

		void ExportProject();

		bool OpenProject();

		bool OpenProject(string filename);

		bool CloseProject(bool userActivated);

		bool ImportFile();

		bool ImportFile(params string[] filenames);

		///<summary>Build the project.</summary>
		bool BuildProject(bool forceBuild);

		void RebuildProject();

		bool RunProject(bool simulationMode);

		IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI, bool hidden, string name);

		IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI, bool hidden);

		IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI);

		IScreenDesignerProjectItem AddNewScreen(string group);

		IScreenGroupProjectItem AddNewScreenGroup(string name);

		/// <summary>
		/// Determines if the project has any project items which are flagged for deletion.
		/// </summary>
		bool HasItemsFlaggedForDeletion { get; }

		/// <summary>
		/// Flag the stated project item for deletion.  At the next project save project items
		/// flagged for deletion will have the file deleted.
		/// </summary>
		/// <param name="projectItem"></param>
		void FlagForDeletion(IProjectItem projectItem);

		void AddProjectItem(IProjectItem projectItem);

		/// <summary>
		/// Raised when a project item (designer project item) is loaded.
		/// Primarily used by the cross reference feature when logging which
		/// designer project items are loaded during project load.
		/// </summary>
		event EventHandler<ProjectItemFactoryEventArgs> ProjectItemLoaded;

		/// <summary>
		/// Raised when a new project item (designer project item) has been completely
		/// loaded into the project manager.
		/// not to be confused with ProjectItemLoaded
		/// </summary>
		event EventHandler<ProjectItemFactoryEventArgs> ProjectItemAdded;

		/// <summary>
		/// Raised when a new project item (designer project item) has been deleted
		/// from the project manager.
		/// </summary>
		event EventHandler<ProjectItemFactoryEventArgs> ProjectItemRemoved;

		/// <summary>
		/// Raised when a new project has been created.
		/// </summary>
		event EventHandler ProjectCreated;

		/// <summary>
		/// Raised when a project has been loaded.
		/// </summary>
		event EventHandler ProjectLoaded;

		event EventHandler<ProjectEventArgs> ProjectOpening;

		event EventHandler<ProjectOpenedEventArgs> ProjectOpened;

		/// <summary>
		/// Raised when before a project file has started to close.
		/// </summary>
		event EventHandler ProjectClosing;

		/// <summary>
		/// Raised when a project file has started to close.
		/// </summary>
		event EventHandler ProjectClosed;

		/// <summary>
		/// Raised when the simulation runtime has started. (Simulation only)
		/// </summary>
		event EventHandler ProjectStarted;

		/// <summary>
		/// Raised when the simulation runtime has stopped. (Simulation only)
		/// </summary>
		event EventHandler ProjectStopped;

		/// <summary>
		/// Raised before a project is saved under a different project/file name or directory.
		/// </summary>
		event EventHandler ProjectSavingAs;

		event EventHandler ProjectSavedAs;

		event EventHandler ProjectSaved;

		event EventHandler RecentProjectsListChanged;

		event EventHandler TargetInfoSet;

		bool HasOtherDirtyProjectItems(IPeldevioDesignerHost designerHost);

		void FireProjectItemLoaded(IProjectItem projectItem);
	}
}
