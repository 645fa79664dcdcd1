// The designer's project manager, as far as project transfer needs it (the IDE host supplies the real one).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Holds the project folder that is downloaded: compresses it into the project archive, and opens an
    /// uploaded archive by extracting it into a folder beside it. The designer's other project work is
    /// not part of this example.
    /// </summary>
    public class ProjectManager : IProjectManager
    {
        /// <summary>
        /// Root of the project. CompressTo names each entry by cutting this string's length off
        /// every file path that Directory.GetFiles returns. Those paths begin with the folder
        /// exactly as it was passed here.
        /// </summary>
        private readonly string m_ProjectFolder;

        /// <summary>
        /// The folder is not checked here. If it does not exist, CompressTo fails when
        /// Directory.GetFiles throws DirectoryNotFoundException.
        /// </summary>
        public ProjectManager(string projectFolder)
        {
            m_ProjectFolder = projectFolder;
        }

        /// <summary>
        /// Raised in this class by OpenProject, with the property name "IsProjectOpen", once a
        /// project archive has been extracted.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the folder the last opened project archive was extracted into.
        /// </summary>
        public string OpenedProjectFolder { get; private set; }

        /// <summary>
        /// No designer project object is loaded in this example.
        /// </summary>
        public IProject Project { get { return null; } set { throw new NotSupportedException(); } }

        /// <summary>
        /// Becomes true after the first successful OpenProject(string). Nothing in this class sets
        /// OpenedProjectFolder back to null, so it stays true from then on.
        /// </summary>
        public bool IsProjectOpen { get { return OpenedProjectFolder != null; } }

        /// <summary>
        /// Compresses the project folder into an archive, the archive itself left out.
        /// </summary>
        public void CompressTo(string filePath, string password)
        {
            // GetTempFileName creates an empty file. ZipFile.Open in Create mode throws
            // IOException if its file already exists, so that file is deleted first. The archive
            // is built away from filePath, so filePath is replaced only after the archive is
            // complete.
            var temporaryFile = Path.GetTempFileName();
            File.Delete(temporaryFile);
            using (var archive = ZipFile.Open(temporaryFile, ZipArchiveMode.Create))
            {
                // Directory.GetFiles returns the whole list before the loop starts. It can
                // therefore include an older archive at filePath, which is skipped below.
                foreach (var file in Directory.GetFiles(m_ProjectFolder, "*", SearchOption.AllDirectories))
                {
                    // Full paths are compared case-insensitively, so "C:\P\project.zip" and
                    // "c:\p\project.zip" count as the same file. Without this check, the previous
                    // archive would be packed inside the new one.
                    if (string.Equals(Path.GetFullPath(file), Path.GetFullPath(filePath), StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    // Example: with folder "C:\P" and file "C:\P\Screens\Main.xml", Substring(4)
                    // gives "\Screens\Main.xml". TrimStart then gives "Screens\Main.xml", and
                    // Replace gives "Screens/Main.xml", because ZIP entry names use forward
                    // slashes.
                    archive.CreateEntryFromFile(file, file.Substring(m_ProjectFolder.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/'));
                }
            }
            // Passing true lets the copy overwrite an archive already at filePath. The temporary
            // file is deleted only after the copy succeeds. If the copy throws, the temporary file
            // is left behind.
            File.Copy(temporaryFile, filePath, true);
            File.Delete(temporaryFile);
        }

        /// <summary>
        /// Opens a project archive: extracts it into a folder named after it.
        /// </summary>
        public bool OpenProject(string filename)
        {
            // Example: "C:\Out\project.zip" is extracted into "C:\Out\project", the folder beside
            // the archive named without its extension.
            var folder = Path.Combine(Path.GetDirectoryName(filename), Path.GetFileNameWithoutExtension(filename));
            // ExtractToDirectory throws IOException when a file it would write already exists.
            // Deleting the folder lets the same archive be opened again, and it also removes files
            // left over from an earlier archive.
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
            ZipFile.ExtractToDirectory(filename, folder);
            // This is set only after extraction succeeds. If extraction throws, the exception
            // propagates and the earlier OpenedProjectFolder is kept.
            OpenedProjectFolder = folder;
            // The handler is tested for null because raising an event that has no subscribers
            // would throw NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs("IsProjectOpen"));
            }
            // The method returns true on every path that does not throw, so callers learn of a
            // failure only through an exception.
            return true;
        }

        /// <summary>
        /// Each member from here on that has a body throws NotSupportedException. A caller that
        /// reaches one gets that exception instead of a default value.
        /// </summary>
        public bool IsProjectClosing { get { throw new NotSupportedException(); } }
        public bool IsProjectDirty { get { throw new NotSupportedException(); } }
        public bool HasProjectBuildError { get { throw new NotSupportedException(); } }
        public List<string> RecentProjects { get { throw new NotSupportedException(); } }
        public ProjectActivities ProjectActivity { get { throw new NotSupportedException(); } }
        public IProjectManagerUI ProjectManagerUI { get { throw new NotSupportedException(); } }
        public double ProjectSizeTerminalMemory { get { throw new NotSupportedException(); } }
        public double ProjectSizeInternalMemoryCard { get { throw new NotSupportedException(); } }
        public double TerminalMemorySize { get { throw new NotSupportedException(); } }
        public double InternalMemoryCardSize { get { throw new NotSupportedException(); } }
        public bool IsProjectLoading { get { throw new NotSupportedException(); } }
        public bool DriveExists(string fullPath) { throw new NotSupportedException(); }
        public bool IsValidProjectPath(string fullPath, ref string errorText) { throw new NotSupportedException(); }
        public bool IsValidProjectName(string name, ref string errorText) { throw new NotSupportedException(); }
        public bool IsProjectNameOccupied(string name) { throw new NotSupportedException(); }
        public bool IsProjectSupported(string filePath) { throw new NotSupportedException(); }
        public bool IsProjectRunning { get { throw new NotSupportedException(); } }
        public bool IsProjectStarting { get { throw new NotSupportedException(); } }
        public void NewProject() { throw new NotSupportedException(); }
        public bool NewProjectUI() { throw new NotSupportedException(); }
        public bool ImportProjectUI() { throw new NotSupportedException(); }
        public bool SaveProject() { throw new NotSupportedException(); }
        public bool SaveProjectAs() { throw new NotSupportedException(); }
        public bool SaveProjectAs(string filePath) { throw new NotSupportedException(); }
        public void Compress() { throw new NotSupportedException(); }
        public void ExportProject() { throw new NotSupportedException(); }
        /// <summary>
        /// The overload without a file name throws. Archives are opened only through
        /// OpenProject(string) above.
        /// </summary>
        public bool OpenProject() { throw new NotSupportedException(); }
        public bool CloseProject(bool userActivated) { throw new NotSupportedException(); }
        public bool ImportFile() { throw new NotSupportedException(); }
        public bool ImportFile(params string[] filenames) { throw new NotSupportedException(); }
        public bool BuildProject(bool forceBuild) { throw new NotSupportedException(); }
        public void RebuildProject() { throw new NotSupportedException(); }
        public bool RunProject(bool simulationMode) { throw new NotSupportedException(); }
        public IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI, bool hidden, string name) { throw new NotSupportedException(); }
        public IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI, bool hidden) { throw new NotSupportedException(); }
        public IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI) { throw new NotSupportedException(); }
        public IScreenDesignerProjectItem AddNewScreen(string group) { throw new NotSupportedException(); }
        public IScreenGroupProjectItem AddNewScreenGroup(string name) { throw new NotSupportedException(); }
        public bool HasItemsFlaggedForDeletion { get { throw new NotSupportedException(); } }
        public void FlagForDeletion(IProjectItem projectItem) { throw new NotSupportedException(); }
        public void AddProjectItem(IProjectItem projectItem) { throw new NotSupportedException(); }
        public event EventHandler<ProjectItemFactoryEventArgs> ProjectItemLoaded;
        public event EventHandler<ProjectItemFactoryEventArgs> ProjectItemAdded;
        public event EventHandler<ProjectItemFactoryEventArgs> ProjectItemRemoved;
        public event EventHandler ProjectCreated;
        public event EventHandler ProjectLoaded;
        public event EventHandler<ProjectEventArgs> ProjectOpening;
        public event EventHandler<ProjectOpenedEventArgs> ProjectOpened;
        public event EventHandler ProjectClosing;
        public event EventHandler ProjectClosed;
        public event EventHandler ProjectStarted;
        public event EventHandler ProjectStopped;
        public event EventHandler ProjectSavingAs;
        public event EventHandler ProjectSavedAs;
        public event EventHandler ProjectSaved;
        public event EventHandler RecentProjectsListChanged;
        public event EventHandler TargetInfoSet;
        public bool HasOtherDirtyProjectItems(IPeldevioDesignerHost designerHost) { throw new NotSupportedException(); }
        public void FireProjectItemLoaded(IProjectItem projectItem) { throw new NotSupportedException(); }
    }
}
