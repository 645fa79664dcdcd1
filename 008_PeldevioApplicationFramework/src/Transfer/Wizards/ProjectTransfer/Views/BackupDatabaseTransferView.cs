/*
 * Transfer view that backs up Database.sdf from a terminal. The Backup button starts a file
 * transfer from the panel, and the received file is saved wherever the user chooses in a save
 * dialog, with progress and results shown in the window. Each click attaches a TransferFinished
 * handler and a receive handler, and both detach after use. The button click subscription lasts
 * from construction until Dispose.
 */
namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    using System;
    using System.Windows;
    using System.Windows.Threading;

    using CommunicationServer.Protocols.Interfaces;
    using CommunicationServer.Protocols.Interfaces.Events;

    using log4net;

    using Microsoft.Win32;

    using Peldevio.ApplicationFramework.Resources.Texts;
    using Peldevio.ApplicationFramework.Transfer.Transfer.ExtensionMethods;

    public class BackupDatabaseTransferView : TransferViewBase
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(BackupDatabaseTransferView));

        /// <summary>
        /// Lets the save dialog run on the window's dispatcher and return the chosen path as the
        /// Invoke result.
        /// </summary>
        private delegate string GetFileNameFromUserDelegate(string databaseFileName);

        public BackupDatabaseTransferView(ProjectTransferWindow projectTransferWindow)
            : base(projectTransferWindow)
        {
            HookUpEvents();
        }

        protected override string Title
        {
            get
            {
                return TextsIde.TransferClientToolsIde_DatabaseBackup;
            }
        }

        protected override string Description
        {
            get
            {
                return TextsIde.ChooseATargetFromWhichYouWantToBackupTheDatabase;
            }
        }

        protected override void SetUpControls()
        {
            m_ProjectTransferWindow.m_BackupButton.Visibility = Visibility.Visible;
            // The memory card option does not apply to a backup, so it is hidden.
            m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = Visibility.Collapsed;
        }

        protected override void Dispose()
        {
            base.Dispose();
            UnHookEvents();
        }

        protected override void UpdateButtonEnabledStateOverride()
        {
            base.UpdateButtonEnabledStateOverride();
            // Backup is enabled only while no transfer is running.
            m_ProjectTransferWindow.m_BackupButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
        }

        private void HookUpEvents()
        {
            m_ProjectTransferWindow.m_BackupButton.Click += OnBackupDatabaseButtonClick;
        }

        private void UnHookEvents()
        {
            m_ProjectTransferWindow.m_BackupButton.Click -= OnBackupDatabaseButtonClick;
        }

        private void OnBackupDatabaseButtonClick(object sender, RoutedEventArgs e)
        {
            // Progress and log are cleared on every click, including one that cancels a transfer.
            m_ProjectTransferWindow.ResetProgressBar();
            m_ProjectTransferWindow.ClearLog();
            if (m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                // Handlers are attached before the transfer begins. Progress starts at 20 here and
                // the receive handler moves it to 80.
                m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;
                m_ProjectTransferWindow.ProgressPercentChanged(20);
                m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
                m_ProjectTransferWindow.ConnectFileToDiskFileReceiveEventHandler(OnBackupDatabaseFileFromTerminalRecived);
                m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;
                m_ProjectTransferWindow.Transfer.BeginTransferFileFromPanel("Database.sdf", true);
                UpdateButtonEnabledState();
            }
            else
            {
                m_ProjectTransferWindow.CancelCurrentTransfer();
            }
        }

        private void OnTransferFinished(object sender, Peldevio.ApplicationFramework.Interfaces.Events.TransferFinishedEvent e)
        {
            UpdateButtonEnabledState();
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
            m_ProjectTransferWindow.ResetProgressBar();
        }

        private void OnBackupDatabaseFileFromTerminalRecived(object sender, MessageEventArgs e)
        {
            // Null event arguments mean the terminal sent no database, which is reported as an
            // information message.
            if (e == null)
            {
                m_ProjectTransferWindow.ShowInformationMessage(TextsIde.NoDatabaseOnTerminal, TextsIde.Result);
            }
            else
            {
                var transferMemoryStreamFile = e.transferObject as ITransferMemoryStreamFile;
                // A payload that is not an ITransferMemoryStreamFile is dropped without a message.
                if (transferMemoryStreamFile != null)
                {
                    // The receive handler may run off the UI thread, so the dialog is shown
                    // synchronously through the window's dispatcher; a cancelled dialog yields an
                    // empty string.
                    var fileName = (string)m_ProjectTransferWindow.Dispatcher.Invoke(DispatcherPriority.Normal, new GetFileNameFromUserDelegate(GetFileNameFromUser), transferMemoryStreamFile.Name);

                    try
                    {
                        // Any exception from saving, including one caused by the chosen path, is
                        // logged and reported as a failed backup instead of propagating.
                        transferMemoryStreamFile.SaveToDisk(fileName);
                    }
                    catch (Exception ex)
                    {
                        m_Log.Error("Failed to backup database!", ex);
                        m_ProjectTransferWindow.ShowErrorMessage(TextsIde.FailedToBackupDatabase, TextsIde.TransferFailed);
                    }

                    // Reached whether or not the save succeeded.
                    m_ProjectTransferWindow.ProgressPercentChanged(80);
                }
            }

            // The handler is removed after every outcome, so the next transfer starts without it.
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
        }

        private string GetFileNameFromUser(string databaseFileName)
        {
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = TextsIde.SaveDatabase;
            saveFileDialog.FileName = databaseFileName;
            saveFileDialog.Filter = TextsIde.DatabaseFilesWithSdfExtension;

            var saveFileResult = saveFileDialog.ShowDialog(m_ProjectTransferWindow);
            // ShowDialog returns a bool?, and only true counts as a chosen file.
            if (saveFileResult.HasValue && saveFileResult.Value)
            {
                return saveFileDialog.FileName;
            }

            return string.Empty;
        }
    }
}
