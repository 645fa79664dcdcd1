/*
 * Adapts the generic project transfer to the IDE. It takes project data from the project manager,
 * terminal data from the current target, and database details from the database manager service,
 * and exposes them through the overridden members. Most services are looked up from the service
 * container on every access. Only the project manager and message box service are cached once
 * found, and the feature security service is held lazily. Before the send starts, the project can
 * be zipped into the output folder. Files that might be overwritten on the terminal are settled by
 * a project setting or by a confirmation dialog shown on the UI thread.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Xml;

using CommunicationServer.Protocols;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Security;
using Peldevio.ApplicationFramework.Resources;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.Feature;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Transfer.Transfer;
using Peldevio.ApplicationFramework.Tools.Transfer.Properties;

using Peldevio.ApplicationFramework.Common.Assertion;
using Peldevio.ApplicationFramework.Common.Service;

#endregion

namespace Peldevio.ApplicationFramework.Tools.Transfer
{
    public class ProjectTransferIde : ProjectTransfer, IProjectTransferIde
    {
        #region Private Fiels

        /// <summary>
        /// Filled on the first read of ProjectManager; stays null, and is looked up again, while
        /// the container has no project manager.
        /// </summary>
        private IProjectManager m_ProjectManager;
        private IMessageBoxService m_MessageBoxService;
        /// <summary>
        /// Held lazily so the feature security service is only resolved when ShowWarningDialog
        /// first reads Value.
        /// </summary>
        private readonly Lazy<IFeatureSecurityServiceIde> m_FeatureSecurityServiceIde;

        #endregion


        #region Private Properties

        /// <summary>
        /// Caches only a non-null result, so a missing service is looked up again on the next
        /// access.
        /// </summary>
        private IProjectManager ProjectManager
        {
            get
            {
                if (m_ProjectManager == null)
                {
                    m_ProjectManager = ServiceContainerCF.GetService<IProjectManager>();
                }
                return m_ProjectManager;
            }
        }

        private IMultiLanguageServiceIde MultiLanguageServiceIde
        {
            get
            {
                return ServiceContainer.GetServiceSafe<IMultiLanguageServiceIde>();
            }
        }

        protected override IMessageBoxServiceCF MessageBoxService
        {
            get
            {
                if (m_MessageBoxService == null)
                {
                    // Cached after the first successful lookup; a null result leads to a new
                    // lookup on the next access.
                    m_MessageBoxService = ServiceContainer.GetServiceSafe<IMessageBoxService>();
                }
                return m_MessageBoxService;
            }
        }

        protected override IFileSettingsService FileSettingsService
        {
            get
            {
                // Any exception from the lookup is swallowed and null is returned, so callers must
                // handle a missing settings service.
                try
                {
                    return ServiceContainerCF.GetServiceSafe<IFileSettingsService>();
                }
                catch (Exception)
                {}
                return null;

            }
        }

        protected override string ProjectTransferConfirmListPath
        {
            get
            {
                return Path.Combine(PeldevioApplication.ConfigurationsPath, ProjectTransferConfirmListName);
            }
        }

        protected override bool ProjectNameContainsUnicode
        {
            get
            {
                // True when any character code is above 127, for example 'ø' (248) in the project
                // filename.
                return ProjectManager.Project.Filename.ToCharArray().Any(c => c > 127);
            }
        }

        protected override string OutputPath
        {
            get
            {
                // Each read copies the current target's output path into the base value through
                // the setter. When no target service exists, the last stored value is returned.
                var targetService = ServiceContainerCF.GetServiceSafe<ITargetService>();
                if (targetService != null)
                {
                    OutputPath = targetService.CurrentTargetInfo.OutputPath;
                }
                return base.OutputPath;
            }
            set
            {
                base.OutputPath = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [using memory card].
        /// </summary>
        /// <value><c>true</c> if [using memory card]; otherwise, <c>false</c>.</value>
        protected override bool UsingMemoryCard
        {
            get
            {
                // Each link is null-checked so a missing manager or project reads as false instead
                // of throwing.
                return (ProjectManager != null && ProjectManager.Project != null && ProjectManager.Project.IsUsingMemoryCard);
            }
        }

        public override bool IsTargetWindowsCE
        {
            get
            {
                // Terminal is null when there is no target service or no current target, which
                // gives false here.
                if ((Terminal != null) && (Terminal.Platform == TargetEnum.WindowsCE))
                {
                    return true;
                }
                return false;
            }
        }

        protected override IWindowService WindowService
        {
            get
            {
                return ServiceContainer.GetService<IWindowService>();
            }
        }

        /// <summary>
        /// Gets or sets the pre transfer commands.
        /// </summary>
        /// <value>The pre transfer commands.</value>
        public override List<TransferDeploymentCommand> PreTransferCommands
        {
            get
            {
                // The list is rebuilt from the project on every read. Clearing it first stops
                // repeated reads from adding duplicates, and anything assigned through the setter
                // is replaced on the next read.
                base.PreTransferCommands.Clear();

                if (ProjectManager.Project.PreTransferCommands.Count > 0)
                {
                    var query = ProjectManager.Project.PreTransferCommands;
                    foreach (var preTransferCommand in query)
                    {
                        // The explicit cast throws InvalidCastException if a project command is
                        // not a TransferDeploymentCommand.
                        base.PreTransferCommands.Add((TransferDeploymentCommand)preTransferCommand);
                    }
                }

                return base.PreTransferCommands;
            }
            set
            {
                base.PreTransferCommands = value;
            }
        }

        /// <summary>
        /// Gets or sets the post transfer commands.
        /// </summary>
        /// <value>The post transfer commands.</value>
        public override List<TransferDeploymentCommand> PostTransferCommands
        {
            get
            {
                base.PostTransferCommands.Clear();
                
                // Same rebuild as PreTransferCommands but without the count check; an empty
                // project list simply yields an empty list.
                foreach (var postTransferCommand in ProjectManager.Project.PostTransferCommands)
                {
                    base.PostTransferCommands.Add((TransferDeploymentCommand)postTransferCommand);
                }
                return base.PostTransferCommands;
            }
            set
            {
                base.PostTransferCommands = value;
            }
        }

        protected override string DependentFontFile
        {
            get
            {
                // Only the first dependent font file is used; null when the layout lists none.
                return (ProjectManager.Project.KeyboardLayout.DependentFontFiles.FirstOrDefault());
            }
        }

        protected override string DatabaseFilePath
        {
            get
            {
                // The database file is expected directly under TargetPath, named after the current
                // database.
                return Path.Combine(TargetPath, DatabaseManager.DatabaseName);
            }
        }

        protected override long DatabaseSchemaVersion
        {
            get
            {
                return DatabaseManager.SchemaVersion;
            }
        }

        protected override long DatabaseDataVersion
        {
            get
            {
                return DatabaseManager.DataVersion;
            }
        }

        protected override string ProjectGuid
        {
            get
            {
                return ProjectManager.Project.Guid.ToString();
            }
        }

        #endregion


        #region Constructors

        /// <summary>
        /// Resolves the feature security service lazily from the container; the protected
        /// constructor lets a different lazy source be supplied.
        /// </summary>
        public ProjectTransferIde()
            : this(ServiceContainer.GetServiceLazy<IFeatureSecurityServiceIde>())
        {
        }

        protected ProjectTransferIde(Lazy<IFeatureSecurityServiceIde> featureSecurityServiceIde)
        {
            // The lazy wrapper is required, although the service it produces is only checked when
            // Value is read.
            Assert.IsNotNull(featureSecurityServiceIde, "The value cannot be null");
            m_FeatureSecurityServiceIde = featureSecurityServiceIde;
        }

        #endregion

        #region Protected Methods

        protected override void BeginSendProject()
        {
            // The archive name is fixed, and reading OutputPath here also refreshes it from the
            // current target.
            var compressedProjectPath = Path.Combine(OutputPath, "project.zip");
            if (IncludeCompressedProject)
            {
                Status = TextsIde.CompressingProject;

                ProjectManager.CompressTo(compressedProjectPath, CompressedProjectPassword);
            }
            else
            {
                // Without compression, an archive left from an earlier run is removed so it does
                // not remain in the output folder.
                if (File.Exists(compressedProjectPath))
                {
                   File.Delete(compressedProjectPath);
                }
            }

            // The base send starts only after compression has finished, so the archive already
            // exists by then.
            base.BeginSendProject();
        }



        protected override List<string> ShowConfirmationDialog(List<string> fileNames)
        {
            // The project setting can bypass the dialog: Never returns an empty list, and Always
            // returns the input list unchanged.
            if (ProjectManager.Project.OverwriteFilesOnTarget == OverwriteFilesEnum.Never)
            {
                return new List<string>();
            }
            else if (ProjectManager.Project.OverwriteFilesOnTarget == OverwriteFilesEnum.Always)
            {
                return fileNames;
            }
            
            // When called off the UI thread, the method re-invokes itself synchronously on the
            // main window's dispatcher. The nested call passes the access check and reaches the
            // dialog branch, and its result is returned here.
            if (WindowService != null && WindowService.MainWindow.CheckAccess() == false)
            {
                object result = WindowService.MainWindow.Dispatcher.Invoke(new Func<List<string>, List<string>>(ShowConfirmationDialog), fileNames);
                return result as List<string>;
            }
            else
            {
                //Default to this IDE's implementation
                //Displays a confimation dialog box
                var informationList = new BindingList<IProjectTransferConfirmInfo>();

                foreach (var filename in fileNames)
                {
                    // The description comes from files confirmed earlier, keyed by filename, and
                    // is empty when the file is not listed there.
                    string description = string.Empty;
                    if (m_ConfirmedFilesToKeepOnTerminalOnTransfer.ContainsKey(filename))
                    {
                        description = m_ConfirmedFilesToKeepOnTerminalOnTransfer[filename];
                    }

                    // Every file starts ticked as kept on the terminal, so the user only unticks
                    // files.
                    var info = new ProjectTransferConfirmInfo(filename, description, true);
                    informationList.Add(info);
                }

                var confirmationDialog = new ProjectTransferConfirmationDialog();
                if (WindowService != null)
                    confirmationDialog.MakeMainWindowOwner();
                confirmationDialog.FileNames = informationList;

                // ShowDialog returns bool?; only true applies the ticks. False or null keeps every
                // file. Example: files {a, b, c}, b unticked, then OK gives {a, c}.
                if (confirmationDialog.ShowDialog() == true)
                {
                    var keepOnTerminalFiles = new List<string>();

                    foreach (var info in informationList)
                    {
                        if (info.KeepOnTerminal)
                        {
                            keepOnTerminalFiles.Add(info.FileName);
                        }
                    }
                    return keepOnTerminalFiles;
                }
                else
                {
                    //Keep all files on terminal
                    return fileNames;
                }
            }
        }

        protected override bool ShowWarningDialog()
        {
            // The warning is requested unless the RelaxedDownloadControlFeature is activated.
            return !m_FeatureSecurityServiceIde.Value.IsActivated<RelaxedDownloadControlFeature>();
        }

        protected override string GetProjectExecutableNameAndPath()
        {
            // Only the text before the first dot is kept: "Main.Project.hmi" becomes "Main.exe",
            // and a name without a dot is used whole.
            var splitFilename = ProjectManager.Project.Filename.Split('.');
            var executable = string.Format("{0}.exe", splitFilename[0]);
            return Path.Combine(TargetPath, executable);
        }

        protected override bool IsImeForDefaultLanguageActiveOnPanel()
        {
            // An empty ActiveIME from the panel is treated as a match.
            if (string.IsNullOrEmpty(m_TerminalInfo.TerminalInfo.ActiveIME))
            {
                //Panel did not return any IME information so assume the right IME was selected
                //(this is for backward compatibility with target side 3x)
                return true;
            }

            // A layout without an IME matches only the exact panel text "No preloaded IME".
            // Otherwise the layout's Hkl must equal the panel value, ignoring case.
            if (ProjectManager.Project.KeyboardLayout.HasIme == false && m_TerminalInfo.TerminalInfo.ActiveIME == "No preloaded IME")
            {
                // Keyboard representing the default language does not have an IME
                return true;
            }
            else if ((String.Compare(ProjectManager.Project.KeyboardLayout.Hkl, m_TerminalInfo.TerminalInfo.ActiveIME, true) == 0))
            {
                //We are using IME and the correct IME is active
                return true;
            }
            else
            {
                return false;
            }

        }

        protected override void AddDefaultIME(CommandParser commandParser)
        {
            // Adds a DefaultIME node under the root, carrying the project keyboard layout's Hkl.
            commandParser.AddNode(commandParser.RootNode, CommandEnum.DefaultIME.ToString(), "DefaultIME",
                                                ProjectManager.Project.KeyboardLayout.Hkl, true);
        }

        protected override void AddFontLinkData(CommandParser commandParser, Interfaces.IKeyboardLayoutInfo keyboardLayoutInfo)
        {
            // A null layout falls back to the project's own keyboard layout.
            if (keyboardLayoutInfo == null)
            {
                keyboardLayoutInfo = ProjectManager.Project.KeyboardLayout;
            }
            var fontLinkParentElement = AddFontLinkParentNode(commandParser);
            AddFontLinkElements(commandParser, fontLinkParentElement, keyboardLayoutInfo);
        }

        #endregion

        #region Private

        private ITerminal Terminal
        {
            get
            {
                var targetService = ServiceContainerCF.GetServiceSafe<ITargetService>();
                if (targetService != null)
                {
                    ITargetInfo targetInfo = targetService.CurrentTargetInfo;
                    if (targetInfo != null)
                    {
                        return targetInfo.Terminal;
                    }
                }
                return null;
            }
        }


        private IDatabaseManager DatabaseManager
        {
            get
            {
                IDatabaseManagerService databaseManagerService = ServiceContainer.GetService<IDatabaseManagerService>();
                return databaseManagerService.DatabaseManager;
            }
        }

        private XmlElement AddFontLinkParentNode(CommandParser commandParser)
        {

            return commandParser.AddNode(commandParser.RootNode, CommandEnum.FONTLINK.ToString(), "Name",
                                        CommandEnum.FONTLINK.ToString(), true);

        }

        private void AddFontLinkElements(CommandParser commandParser, XmlElement fontLinkParentElement, Interfaces.IKeyboardLayoutInfo keyboardLayoutInfo)
        {
            XmlElement childNode;
            const String basePath = @"\{0}\Project\";
            string[] linkArr;
            string[] fontArr;
            var startValue = new StringBuilder();
            // Gives "\Storage Card\Project\" on memory card projects and "\FlashDrive\Project\"
            // otherwise.
            var panelLocation = String.Format(basePath, ProjectManager.Project.IsUsingMemoryCard ? "Storage Card" : "FlashDrive");

            foreach (var link in keyboardLayoutInfo.FontLinks)
            {
                if (!String.IsNullOrEmpty(link))
                {
                    // Each link is expected as "Name=font;font". Entries without '=' are skipped,
                    // and any segments after a second '=' are ignored.
                    linkArr = link.Split('=');
                    if (linkArr.Length >= 2)
                    {
                        childNode = commandParser.AddNode(fontLinkParentElement, "Link", "Font", linkArr[0], true);
                        fontArr = linkArr[1].Split(';');
                        // One builder is reused, so it is cleared for each link.
                        startValue.Clear();
                        foreach (var fontName in fontArr)
                        {
                            // Example on flash: "Arial=a.ttf;b.ttf" yields Font "Arial" and Data
                            // "\FlashDrive\Project\a.ttf;\FlashDrive\Project\b.ttf;", with a
                            // trailing ';'.
                            startValue.Append(panelLocation + fontName + ";");
                        }
                        childNode.SetAttribute("Data", startValue.ToString());
                    }
                }
            }
        }

        protected override bool IsInBlacklist(string file)
        {
            // The blacklist service is optional; without it no file is ignored.
            var fileBlackListService = ServiceContainer.GetServiceSafe<IFileBlacklistService>();
            if (fileBlackListService != null)
            {
                if (fileBlackListService.IgnoreFile(file))
                {
                    return true;
                }
            }
            return false;
        }

        protected override bool IsValidBrandId(string terminalBrandId)
        {
            if (string.IsNullOrEmpty(terminalBrandId))
            {
                return false;
            }

            var brandService = ServiceContainerCF.GetService<IBrandService>();
            // Convert.ToInt32 throws FormatException on a non-numeric id instead of returning
            // false.
            var id = Convert.ToInt32(terminalBrandId);
            if (brandService.PanelBrandID == id)
            {
                return true;
            }
            else
            {
                // A different brand id is accepted only for the single pairing checked below.
                return IsIXBrandAndCurrentPanelIsExter(brandService, id);
            }
        }

        private bool IsIXBrandAndCurrentPanelIsExter(IBrandService brandService, int currentPanelID)
        {
            const int BRAND_ID_IX = 8;
            const int BRAND_ID_EXTER = 1;
            // True only when the service's PanelBrandID is 8 and the terminal's id is 1; the
            // reverse pairing is rejected.
            if (brandService.PanelBrandID == BRAND_ID_IX && currentPanelID == BRAND_ID_EXTER)
            {
                return true;
            }
            return false;
        }

        protected override bool IsValidTerminalHwId(string terminalHwID)
        {
            if (string.IsNullOrEmpty(terminalHwID))
            {
                return false;
            }

            var hardwareId = 0;
            // Terminal is resolved anew from the target service. A missing terminal or a
            // non-numeric id returns false, and otherwise any match in PanelHardwareIDs is
            // accepted.
            if (Terminal != null && int.TryParse(terminalHwID, out hardwareId))
            {
                foreach (var id in Terminal.PanelHardwareIDs)
                {
                    if (id == hardwareId)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        protected override  string GetProjectTerminalBrandTypeName()
        {
            // An empty name is returned when no current target terminal exists.
            if (Terminal != null)
            {
                return Terminal.Name;
            }
            return "";
        }

        #endregion
    }

}
