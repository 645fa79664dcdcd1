/*
 * Base for transfer views that offer a Verify button. Verify fetches Project.xml from the
 * terminal, saves it under an UploadedFiles folder and compares it with the open project. The
 * constructor subscribes to the window's terminal selection, Verify click and address text events,
 * and Dispose removes them. Most of these events lead to UpdateButtonEnabledState, which
 * recomputes whether Verify is possible. Each verify click attaches OnTransferFinished and
 * installs OnVerifyStreamReceived as the receive handler, and both detach themselves once they
 * run, so the next click starts clean.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.Views
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;

    using CommunicationServer.Protocols.Interfaces;
    using CommunicationServer.Protocols.Interfaces.Events;

    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Resources.Texts;
    using Peldevio.ApplicationFramework.Transfer.Transfer.ExtensionMethods;
    using Peldevio.ApplicationFramework.Transfer.Wizards;
    using Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer;
    using Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views;

    using Forms = System.Windows.Forms;

    public abstract class VerifyEnabledViewBase : TransferViewBase
    {
        /// <summary>
        /// Resolved lazily; the brand's Build string is read only when button state is computed.
        /// </summary>
        private readonly Lazy<IBrandService> m_BrandService;

        protected VerifyEnabledViewBase(ProjectTransferWindow projectTransferWindow)
            : base(projectTransferWindow)
        {
            HookUpEvents();
            m_BrandService = ServiceContainer.GetServiceLazy<IBrandService>();
        }

        /// <summary>
        /// Empty strings, so InitializeView blanks the window's title and description unless a
        /// subclass overrides these.
        /// </summary>
        protected override string Title { get { return ""; } }

        protected override string Description { get { return ""; } }

        /// <summary>
        /// Virtual so subclasses can change how the notice is shown; the title argument becomes the
        /// message box caption.
        /// </summary>
        protected virtual void ShowOperationNotSupportedMessage(string title)
        {
            var messageBox = ServiceContainer.GetService<IMessageBoxService>();
            messageBox.Show(TextsIde.OperationNotSupported, title, Forms.MessageBoxButtons.OK, Forms.MessageBoxIcon.Asterisk);
        }

        protected override void SetUpControls()
        {
            // The button is made visible and then collapsed again when IsiXRunning is false, so
            // the final visibility depends only on that check.
            m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Visible;
            if (!ProjectTransferWindow.IsiXRunning())
            {
                // We can't verify if not running iX
                m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Removes the constructor's subscriptions so the window stops calling into this view once
        /// it is disposed.
        /// </summary>
        protected override void Dispose()
        {
            UnHookEvents();
        }

        protected override void UpdateButtonEnabledStateOverride()
        {
            base.UpdateButtonEnabledStateOverride();
            // With a terminal selected, Verify is enabled only when three things hold: the
            // terminal supports verify, no transfer is running, and TargetMatcher accepts the
            // project's CE flag and brand build against the terminal. With no selection, only the
            // transfer state counts, so a typed address can still be verified.
            var currentTerminal = m_ProjectTransferWindow.GetCurrentTerminal();
            if (currentTerminal != null)
            {
                var projectMatcher = new TargetMatcher();
                // The brand Build string must parse as a Version, or this constructor throws.
                var projectInfoMatchTarget = projectMatcher.IsProjectMatchingTarget(((Transfer.ProjectTransfer)m_ProjectTransferWindow.Transfer).IsTargetWindowsCE, new Version(m_BrandService.Value.Build), currentTerminal);

                m_ProjectTransferWindow.m_VerifyButton.IsEnabled = currentTerminal.IsVerifySupported && m_ProjectTransferWindow.TransferIsInDisconnectedState && projectInfoMatchTarget;
                // The tooltip reflects verify support only, not the transfer state or the target
                // match.
                m_ProjectTransferWindow.m_VerifyButton.ToolTip = currentTerminal.IsVerifySupported
                                                                     ? TextsIde.ProjectTransfer_VerifyButtonToolTipOnEnabledButton
                                                                     : TextsIde.ProjectTransfer_VerifyButtonToolTipOnDisabledButton;
            }
            else
            {
                m_ProjectTransferWindow.m_VerifyButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
            }
        }

        private void HookUpEvents()
        {
            m_ProjectTransferWindow.TerminalSelected += OnTerminalSelected;
            m_ProjectTransferWindow.m_VerifyButton.Click += OnVerifyButtonClick;
            m_ProjectTransferWindow.m_TextBoxAddress.TextChanged += OnTextBoxAddressTextChanged;
        }

        private void UnHookEvents()
        {
            m_ProjectTransferWindow.TerminalSelected -= OnTerminalSelected;
            m_ProjectTransferWindow.m_VerifyButton.Click -= OnVerifyButtonClick;
            m_ProjectTransferWindow.m_TextBoxAddress.TextChanged -= OnTextBoxAddressTextChanged;
        }

        private void ShowVerifyResults(bool? result)
        {
            var identical = true;
            // Off the UI thread, the call is repeated synchronously on the application dispatcher,
            // where the else branch runs.
            if (InvokeRequired)
            {
                Application.Current.Dispatcher.Invoke(new Action<bool?>(ShowVerifyResults), new object[] { result });
            }
            else
            {
                m_ProjectTransferWindow.ProgressPercentChanged(100);
                var resultString = (string.Empty);
                // The bool? maps three ways: false gives the "different" text, true the
                // "identical" text, and null, which OnVerifyStreamReceived passes when no file
                // arrived, the "file not found" text.
                if (result == false)
                {
                    resultString = TextsIde.ProjectTransfer_VerifyDifferentResult;
                }
                else if (result == identical)
                {
                    resultString = TextsIde.ProjectTransfer_VerifyIdenticalResult;
                }
                else
                {
                    resultString = TextsIde.ProjectTransfer_VerifyFileNotFoundResult;
                }

                m_ProjectTransferWindow.ShowInformationMessage(resultString, TextsIde.Result);
            }

            m_ProjectTransferWindow.ResetProgressBar();
        }

        private static void WriteFile(ITransferMemoryStreamFile transferMemoryStreamFile, string outputPath)
        {
            using (var fileStream = File.Open(outputPath, FileMode.Create))
            {
                // GetBuffer returns the whole backing array, which can be longer than the data, so
                // only Length bytes are written; FileMode.Create overwrites an earlier copy of the
                // same name.
                var outputBuffer = transferMemoryStreamFile.FileInMemory.GetBuffer();
                fileStream.Write(outputBuffer, 0, (int)transferMemoryStreamFile.FileInMemory.Length);
            }
        }

        private string GetBaseFolder()
        {
            // With IsiXRunning the base is the open project's folder; otherwise it is the
            // directory of the entry executable.
            if (ProjectTransferWindow.IsiXRunning())
            {
                return ProjectManager.Project.FolderPath;
            }

            return Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        }

        private string CreateOutputFolder()
        {
            string uploadedFilesFolder = Path.Combine(GetBaseFolder(), "UploadedFiles");
            // Created on first use: a project in C:\P gives C:\P\UploadedFiles.
            if (!Directory.Exists(uploadedFilesFolder))
            {
                Directory.CreateDirectory(uploadedFilesFolder);
            }

            return uploadedFilesFolder;
        }

        protected virtual void OnTerminalSelected(object sender, TerminalSelectedEventArgs e)
        {
            // A null view model means the terminal was disconnected, so the button state is left
            // unchanged.
            if (e.TerminalInfoViewModel == null)
            {
                // Disconnected.
                return;
            }

            // Outside iX, SetUpControls has collapsed the button, so its state is not
            // recalculated.
            if (!ProjectTransferWindow.IsiXRunning())
            {
                return;
            }

            UpdateButtonEnabledState();
        }

        protected virtual void OnTextBoxAddressTextChanged(object sender, TextChangedEventArgs e)
        {
            // The typed address can change whether a transfer is possible, so button state is
            // recomputed on every text change.
            UpdateButtonEnabledState();
        }

        private void OnVerifyButtonClick(object sender, RoutedEventArgs e)
        {
            var currentTerminal = m_ProjectTransferWindow.GetCurrentTerminal();
            // A verify is refused only for a selected terminal that reports no verify support;
            // with no selection the click goes ahead using the typed address.
            if (currentTerminal != null && !currentTerminal.IsVerifySupported)
            {
                ShowOperationNotSupportedMessage(TextsIde.VerifyTitle);
            }
            else
            {
                // Any earlier receive handler is dropped first, so the incoming file goes only to
                // OnVerifyStreamReceived.
                m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();

                // The same button cancels a running transfer instead of starting a second one.
                if (m_ProjectTransferWindow.TransferIsInDisconnectedState)
                {
                    // Both handlers are attached before BeginTransferFileFromPanel, so neither
                    // event can arrive before its subscriber exists. Progress is set to 50 until
                    // the file arrives, and ShowVerifyResults then sets it to 100.
                    m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;
                    m_ProjectTransferWindow.ProgressPercentChanged(50);
                    m_ProjectTransferWindow.ConnectFileToDiskFileReceiveEventHandler(OnVerifyStreamReceived);
                    m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;
                    m_ProjectTransferWindow.Transfer.BeginTransferFileFromPanel("Project.xml", false);
                    // Recomputed now that a transfer is running, which locks the inputs and shows
                    // the busy cursor.
                    UpdateButtonEnabledState();
                }
                else
                {
                    m_ProjectTransferWindow.CancelCurrentTransfer();
                }
            }
        }

        private void OnTransferFinished(object sender, Interfaces.Events.TransferFinishedEvent e)
        {
            UpdateButtonEnabledState();
            // Unsubscribing here means the next verify click, which subscribes again, gets exactly
            // one call.
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
            m_ProjectTransferWindow.ResetProgressBar();
        }

        private void OnVerifyStreamReceived(object sender, MessageEventArgs e)
        {
            // Null event arguments mean no file came back, which is reported as the file-not-found
            // result.
            if (e != null)
            {
                var transferMemoryStreamFile = e.transferObject as ITransferMemoryStreamFile;

                // Get Project.xml from Terminal
                var outputFolder = CreateOutputFolder();
                // Only the file-name part of the terminal's path is kept, so the copy lands
                // directly in UploadedFiles.
                string outputFileName = Path.Combine(outputFolder, Path.GetFileName(transferMemoryStreamFile.Name));
                WriteFile(transferMemoryStreamFile, outputFileName);

                var projectCompareService = ServiceContainer.GetService<IProjectCompareService>();

                // Compare and publish results
                var compareResult = projectCompareService.CompareProjectVersionFile(outputFileName);
                ShowVerifyResults(compareResult);
            }
            else
            {
                ShowVerifyResults(null);
            }

            // The handler is removed after every outcome, so the next transfer starts without it.
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
        }
    }
}
