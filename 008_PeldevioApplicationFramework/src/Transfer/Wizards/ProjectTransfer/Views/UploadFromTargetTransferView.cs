/*
 * Drives the upload tab of the project transfer window, which fetches a compressed project from a
 * terminal and opens it in the editor. A button click connects a file-receive handler and a
 * TransferFinished handler, then asks the transfer for "project.zip"; a second click while a
 * transfer runs cancels it instead. The received stream is saved to the temp folder and renamed
 * after the project file inside the archive. The project is then opened on the UI thread, and the
 * temp file is deleted afterwards. The button's enabled state follows the selected terminal's
 * verify support and whether a transfer is running.
 */
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.Views;
using Peldevio.ApplicationFramework.Transfer.Transfer.ExtensionMethods;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Delegate = System.Delegate;


namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    #region Class UploadFromTargetTransferView

    /// <summary>
    /// <see cref="UploadFromTargetTransferView"/> handles all UI operations for the <see cref="ProjectTransferWindow.TransferTabs.UploadFromTargetTransferTab"/>.
    /// It initializes control and behavior and reacts to interactions with these ui elements.
    /// </summary>
    public class UploadFromTargetTransferView : VerifyEnabledViewBase
    {
        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadFromTargetTransferView"/> class.
        /// </summary>
        /// <param name="projectTransferWindow">The project transfer window.</param>
        public UploadFromTargetTransferView(ProjectTransferWindow projectTransferWindow)
            : base(projectTransferWindow)
        {
            // The click handler is attached to a control owned by the window, so Dispose must
            // detach it through UnHookEvents or the window keeps calling into a disposed view.
            HookUpEvents();
        }

        #endregion

        #region Base overrides

        /// <summary>
        /// Sets the header of the <see cref="ProjectTransferWindow" />
        /// </summary>
        protected override string Title
        {
            get { return TextsIde.TransferClientToolsIde_UploadFromTarget; }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        protected override string Description
        {
            get { return TextsIde.ChooseATargetFromWhichYouWantUploadTheProjectFrom; }
        }

        /// <summary>
        /// Sets up common and view specific controls.
        /// </summary>
        protected override void SetUpControls()
        {
            // Runs before the view-specific settings below, so these settings win where the base
            // touches the same controls.
            base.SetUpControls();

            m_ProjectTransferWindow.m_UploadFromTargetButton.Visibility = Visibility.Visible;

            // Only the download tab can show the memory card option.
            m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = System.Windows.Visibility.Hidden;

            if (!ProjectManager.IsProjectOpen)
            {
                m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Cleans up used resources, disconnects event handlers.
        /// </summary>
        protected override void Dispose()
        {
            // Both steps run on every dispose; the click handler is detached after the base
            // cleanup.
            base.Dispose();
            UnHookEvents();
        }

        #endregion

        #region Private helpers

        /// <summary>
        /// Hook up events() of controls and behaviors.
        /// </summary>
        private void HookUpEvents()
        {
            m_ProjectTransferWindow.m_UploadFromTargetButton.Click += OnUploadFromTerminalButtonClick;
        }

        /// <summary>
        /// Unhook events() of controls and behaviors.
        /// </summary>
        private void UnHookEvents()
        {
            m_ProjectTransferWindow.m_UploadFromTargetButton.Click -= OnUploadFromTerminalButtonClick;
        }

        /// <summary>
        /// Keeps only the file name part of the stream's name, so the file lands directly in the
        /// temp folder; for example, a name "\Storage\project.zip" gives "%TEMP%\project.zip". A
        /// null stream yields an empty path.
        /// </summary>
        private string GetTemporaryFilePath(ITransferMemoryStreamFile transferedStream)
        {
            if (transferedStream == null)
            {
                return string.Empty;
            }

            return Path.Combine(Path.GetTempPath(), Path.GetFileName(transferedStream.Name));
        }

        /// <summary>
        /// Returns the final path after renaming, which is the path the caller later deletes; a
        /// null stream returns an empty string, which the delete helper ignores.
        /// </summary>
        private string SaveCompressedFileToTemporaryDirectory(ITransferMemoryStreamFile transferedStream)
        {
            if (transferedStream != null)
            {
                string filePath = GetTemporaryFilePath(transferedStream);

                transferedStream.SaveToDisk(filePath);

                filePath = RenameCompressedFileAccordingToContainedProject(filePath);
                return filePath;
            }

            return string.Empty;
        }

        /// <summary>
        /// Ignores empty and nonexistent paths, so it can run unconditionally from a finally block.
        /// </summary>
        private void DeleteCompressedFileFromTemporaryDirectory(string filePath)
        {
            if (string.IsNullOrWhiteSpace(filePath))
            {
                return;
            }

            if (!File.Exists(filePath))
            {
                return;
            }

            File.Delete(filePath);
        }

        /// <summary>
        /// Renames the saved archive after the first entry that carries the brand's project
        /// extension while keeping the archive's own extension. For example, "%TEMP%\project.zip"
        /// holding "Demo/Plant" plus the project extension becomes "%TEMP%\Plant.zip".
        /// </summary>
        private string RenameCompressedFileAccordingToContainedProject(string filePath)
        {
            var zipFileFactory = new PeldevioZipFileFactory();

            using (var archive = zipFileFactory.GetZipFile(filePath))
            {
                var brandService = ServiceContainer.GetService<IBrandServiceIde>();
                string projectFileExtension = brandService.ProjectFileExtension;
                // The extension match ignores case under the current culture; when no entry
                // matches, FirstOrDefault gives null and the path is returned unchanged.
                string compressedFileContent = archive.GetFilePaths().FirstOrDefault(x => Path.GetExtension(x).Equals(projectFileExtension, StringComparison.CurrentCultureIgnoreCase));
                if (string.IsNullOrEmpty(compressedFileContent))
                {
                    return filePath;
                }

                string projectFilePath = Path.ChangeExtension(Path.Combine(Path.GetDirectoryName(filePath), Path.GetFileName(compressedFileContent)), Path.GetExtension(filePath));

                // File.Move throws if the destination exists, so any earlier file of that name is
                // removed first.
                if (File.Exists(projectFilePath))
                {
                    File.Delete(projectFilePath);
                }

                File.Move(filePath, projectFilePath);

                return projectFilePath;
            }
        }

        /// <summary>
        /// Buttons the state of the update enabled.
        /// </summary>
        protected override void UpdateButtonEnabledStateOverride()
        {
            // The base update runs first; the upload button settings below are applied on top of
            // it.
            base.UpdateButtonEnabledStateOverride();

            TerminalInfoViewModel terminalInfo = m_ProjectTransferWindow.GetCurrentTerminal();

            if (terminalInfo != null)
            {
                // With a terminal selected, upload needs both verify support and an idle transfer;
                // the not-supported tooltip appears only when verification is unsupported.
                m_ProjectTransferWindow.m_UploadFromTargetButton.IsEnabled = terminalInfo.IsVerifySupported && m_ProjectTransferWindow.TransferIsInDisconnectedState;
                m_ProjectTransferWindow.m_UploadFromTargetButton.ToolTip = terminalInfo.IsVerifySupported ? DependencyProperty.UnsetValue : TextsIde.OperationNotSupported;
            }
            else
            {
                // Without a selected terminal, for example when an address was typed by hand, only
                // the transfer state decides.
                m_ProjectTransferWindow.m_UploadFromTargetButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
                m_ProjectTransferWindow.m_UploadFromTargetButton.ToolTip = DependencyProperty.UnsetValue;
            }
        }

        /// <summary>
        /// Called when [file recived].
        /// </summary>
        public void OnUploadFromTerminalFileRecived(object sender, MessageEventArgs e)
        {
            // Null event args are treated as the panel having no compressed project; the outcome
            // is set to false and progress is left unchanged.
            if (e == null)
            {
                m_ProjectTransferWindow.ShowInformationMessage(TextsIde.NoCompressedFileFoundInPanel, TextsIde.NotFound);
                m_ProjectTransferWindow.OperationOutCome = false;
                return;
            }

            // Progress goes from the 10 percent set on click to 90 percent once the file has
            // arrived.
            m_ProjectTransferWindow.ProgressPercentChanged(90);

            string filePath = string.Empty;

            try
            {
                // If the transfer object is not an ITransferMemoryStreamFile, the cast gives null,
                // filePath stays empty, and that empty path is handed to OpenProject.
                var transferedStream = e.transferObject as ITransferMemoryStreamFile;
                filePath = SaveCompressedFileToTemporaryDirectory(transferedStream);

                // Dispatcher.Invoke blocks until the delegate finishes, so the finally block
                // deletes the temp file only after OpenProject has returned.
                Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        var projectManager = ServiceContainerCF.GetService<IProjectManager>();

                        // On failure the window stays open with a false outcome.
                        if (!projectManager.OpenProject(filePath))
                        {
                            m_ProjectTransferWindow.OperationOutCome = false;

                            return;
                        }

                        // The outcome is set before Close so it is already in place when the
                        // window closes.
                        m_ProjectTransferWindow.OperationOutCome = true;
                        m_ProjectTransferWindow.Close();
                    }));
            }
            catch (Exception ex)
            {
                // This also catches exceptions thrown by OpenProject, because Dispatcher.Invoke
                // passes them on to the caller.
                m_ProjectTransferWindow.ShowInformationMessage(ex.Message, TextsIde.UploadTitle);
                m_ProjectTransferWindow.OperationOutCome = false;
            }
            finally
            {
                // Runs on success, failure and exception, and removes the renamed file because
                // filePath holds the path returned after renaming.
                DeleteCompressedFileFromTemporaryDirectory(filePath);
            }
        }

        protected override void OnTerminalSelected(object sender, TerminalSelectedEventArgs e)
        {
            // The base handler always runs; the refresh below is skipped when the selection was
            // cleared.
            base.OnTerminalSelected(sender, e);

            if (e.TerminalInfoViewModel == null)
            {
                return;
            }

            UpdateButtonEnabledState();
        }

        protected override void OnTextBoxAddressTextChanged(object sender, TextChangedEventArgs e)
        {
            base.OnTextBoxAddressTextChanged(sender, e);

            // Refreshes the enabled state, since a typed address may clear or change the selected
            // terminal.
            UpdateButtonEnabledState();
        }

        /// <summary>
        /// A one-shot handler: it detaches itself and the file-receive handler, so every upload
        /// start must attach both again.
        /// </summary>
        private void OnTransferFinished(object sender, TransferFinishedEvent e)
        {
            UpdateButtonEnabledState();
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
            m_ProjectTransferWindow.ResetProgressBar();
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
        }
        /// <summary>
        /// Called when [upload from terminal button click].
        /// </summary>
        private void OnUploadFromTerminalButtonClick(object sender, RoutedEventArgs e)
        {
            // Rejects the click with a message for a terminal without verify support, even if the
            // button was still enabled.
            TerminalInfoViewModel terminalInfo = m_ProjectTransferWindow.GetCurrentTerminal();
            if (terminalInfo != null && !terminalInfo.IsVerifySupported)
            {
                ShowOperationNotSupportedMessage(TextsIde.UploadTitle);
                return;
            }

            // Drops any earlier receive handler both before a new one is attached below and when
            // this click cancels.
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();

            // While a transfer is running, the same button acts as cancel.
            if (m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                // Attached once per started transfer and removed again in OnTransferFinished.
                m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;

                m_ProjectTransferWindow.ProgressPercentChanged(10);
                m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;

                m_ProjectTransferWindow.ClearLog();
                // The receive handler is attached before the request is started so the arriving
                // file is not missed.
                m_ProjectTransferWindow.ConnectFileToDiskFileReceiveEventHandler(OnUploadFromTerminalFileRecived);
                // Requests the fixed archive name "project.zip" without restarting the target
                // application.
                m_ProjectTransferWindow.Transfer.BeginTransferFileFromPanel("project.zip", false);

                // Refreshes the button now that the transfer is no longer disconnected.
                UpdateButtonEnabledState();
            }
            else
            {
                m_ProjectTransferWindow.CancelCurrentTransfer();
            }
        }

        #endregion 
    }

    #endregion
}
