using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProject : IProjectItem, INotifyPropertyChanged
	{
		/// <summary>
		/// Gets a value indicating whether there is a build error in the project.
		/// </summary>
		bool BuildError { get; }

		/// <summary>
		/// Set the build error state of the project.
		/// </summary>
		/// <param name="state"></param>
		void SetBuildError(bool state);

		/// <summary>
		/// Gets or sets the project folder path.
		/// </summary>
		string FolderPath { get; set; }

		/// <summary>
		/// Gets the list of all IDesignerInfo objects defined for the project
		/// </summary>
		/// <returns></returns>
		IList<IDesignerInfo> GetDesignerTypeInfoList();

		/// <summary>
		/// Gets or sets the startup screen.
		/// </summary>
		string StartupScreen { get; set; }

		/// <summary>
		/// Raised when the startup objects has changed.
		/// </summary>
		event EventHandler<Events.PropertyChangingEventArgs> StartupObjectChanged;

		/// <summary>
		/// Raised when the IsMultiLanguageTextIDEsEnabled Changed
		/// </summary>
		event EventHandler MultiLanguageTextIDsEnabledChanged;

		/// <summary>
		/// Gets or sets the current target platform.
		/// </summary>
		/// <value>The current target platform.</value>
		TargetEnum CurrentTargetPlatform { get; set; }

		/// <summary>
		/// Gets or sets the border style of the designer root screen if the target is a Windows PC.
		/// </summary>
		ScreenBorderStyle DesignerScreenBorderStyle { get; set; }

		/// <summary>
		/// Gets or sets a value indicating if  the backlight automatically turns off .
		/// </summary>
		bool AutomaticallyTurnOfBacklight { get; set; }

		/// <summary>
		/// The backlight timeout in seconds.
		/// </summary>
		double BacklightTimeout { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the backlight stays on as long as the notifier window is open.
		/// </summary>
		bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

		/// <summary>
		/// Gets or sets the title of the application window on Windows and CE targets.
		/// </summary>
		string MainScreenTitle { get; set; }

		/// <summary>
		/// Gets or sets a value that determines whether the main window is the topmost window.
		/// This is used only when the target is Windows.
		/// </summary>
		bool Topmost { get; set; }

		/// <summary>
		/// Gets or sets the startup location of the screen on start up.
		/// </summary>
		System.Drawing.Point StartupLocation { get; set; }

		/// <summary>
		/// Gets or sets the border style of the screen if it is not full size.
		/// </summary>
		ScreenBorderStyle BorderStyle { get; set; }

		/// <summary>
		/// Gets or sets the screen size.
		/// </summary>
		System.Windows.Size ScreenSize { get; set; }

		/// <summary>
		/// Gets or sets the screen rotation.
		/// </summary>
		IScreenRotation ScreenRotation { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the screen is maximized on startup.
		/// </summary>
		bool MaximizeScreenOnStartup { get; set; }

		/// <summary>
		/// Gets a value indicated whether the on-screen keyboard is enabled.
		/// </summary>
		bool IsOnScreenKeyboardEnabled { get; set; }

		/// <summary>
		/// Gets or sets the keyboard layout.
		/// </summary>
		IKeyboardLayoutInfo KeyboardLayout { get; set; }

		/// <summary>
		/// Gets or sets a value indicating if the on-screen keyboard is a panel.
		/// This is not persisted within the project settings name space. It's obtained
		/// when a keyboard layout is set.
		/// </summary>
		bool IsKeyPanel { get; }

		/// <summary>
		/// Gets a value indicating whether this instance is using memory card.
		/// </summary>
		bool IsUsingMemoryCard { get; }

		/// <summary>
		/// Gets or sets the memory card size.
		/// </summary>
		double MemoryCardSize { get; set; }

		/// <summary>
		/// Input delay
		/// </summary>
		int InputDelay { get; set; }

		/// <summary>
		/// Gets or sets whether Support MultiLanguageIDs in Project
		/// </summary>
		bool IsMultiLanguageTextIDsEnabled { get; set; }

		/// <summary>
		/// Gets or sets the COM port modes.
		/// </summary>
		IDictionary<ComPort, PortMode> ComPortModes { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether beep key is caused at the time of screen switching.
		/// </summary>
		bool KeyBeep { get; set; }

		/// <summary>
		/// Gets or sets the display name for the time zone.
		/// </summary>
		string TimeZoneDisplayName { get; set; }

		int RegionLCID { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the system clock is to be adjusted for daylight saving.
		/// </summary>
		bool AdjustForDaylightSaving { get; set; }

		/// <summary>
		/// Gets or sets the ftp server settings.
		/// </summary>
		IFtpServerSettings FtpServerSettings { get; set; }

		/// <summary>
		/// Gets or sets the active runtime terminal.
		/// </summary>
		ITerminal Terminal { get; set; }

		/// <summary>
		/// Gets the terminal functionality group of this project.
		/// </summary>
		TerminalGroup TerminalGroup { get; }

		/// <summary>
		/// Raised when a referenced assembly is added.
		/// </summary>
		event EventHandler<ReferencedAssemblyEventArg> ReferencedAssemblyAdded;

		/// <summary>
		/// Raised when a referenced assembly is removed.
		/// </summary>
		event EventHandler<ReferencedAssemblyEventArg> ReferencedAssemblyRemoved;

		/// <summary>
		/// Adds a assembly to the referenced assemblies 
		/// </summary>
		/// <param name="filePath">file path of the referenced assebly</param>
		void AddReferencedAssembly(string filePath);

		/// <summary>
		/// Removes the referenced assembly from oth the project
		/// </summary>
		/// <param name="referencedAddemblyInfo">
		/// IReferencedAssemblyInfo object referencing to the assembly to be removed
		/// </param>
		void RemoveReferencedAssembly(IReferencedAssemblyInfo referencedAddemblyInfo);

		/// <summary>
		/// Gets the referenced assemblies that the project has.
		/// </summary>
		BindingList<IReferencedAssemblyInfo> ReferencedAssemblies { get; }

		void RemoveUnusedProjectReferences();

		/// <summary>
		/// Cleans (deletes) all build files that were generated by the Converter.
		/// </summary>
		/// <returns>True when the deletion was successful otherwise false.</returns>
		bool CleanBuildFiles();

		/// <summary>
		/// Removes the output databases.
		/// This is used by the BrandBuilder plugin to ensure the output databases are deleted when files are removed from the project.
		/// </summary>
		/// <returns>True when the removal was successful otherwise false.</returns>
		bool RemoveOutputDatabases();

		/// <summary>
		/// Returns true if the project files or project item files have changed since the last build file versions were cached.
		/// </summary>
		bool RequiresBuild { get; }

		/// <summary>
		/// The id serves as a link between brand matrix and version control.
		/// </summary>
		Guid Guid { get; set; }

		/// <summary>
		/// Specifies the converter version responsible for converting the project.
		/// </summary>
		string LastConverterVersion { get; set; }

		/// <summary>
		/// Gets or sets the Virutal NC server settings.
		/// </summary>
		IVncServerSettings VncServerSettings { get; set; }

		/// <summary>
		/// The Screen that the Alarm Button will Show
		/// </summary>
		string AlarmButtonShowScreenTarget { get; set; }

		/// <summary>
		/// The Password for the BeBoot Menu for Debug builds
		/// </summary>
		string BeShellMenuPassword { get; set; }

		BindingList<IPriorityRow> PreTransferCommands { get; set; }

		BindingList<IPriorityRow> PostTransferCommands { get; set; }

		OverwriteFilesEnum OverwriteFilesOnTarget { get; set; }

		IEnumerable<string> VisibleLanguageColumns { get; set; }

		void AddVisibleLanguageColumn(string name);

		void RemoveVisibleLanguageColumn(string name);

		void InitNewProject();

		/// <summary>
		/// Set the root project item to dirty.  This can be used when changes to contained project items need
		/// to set the whole project to dirty.  This also fires the dirty event to cause the project to be saved.
		/// </summary>
		void SetProjectRootDirty();

		IEnumerable<IFeatureDependency> FeatureDependencies { get; }
	}
}
