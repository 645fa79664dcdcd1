// The transfer window's part (the IDE host's part): starts each job through the project transfer and handles what it returns.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Runs the transfer jobs as the transfer window's views do: download the project, upload it from the
    /// target (saved, named after the project inside and opened), back up the target's database, and verify
    /// the project on the target. Each job waits until the transfer reports it finished.
    /// </summary>
    public class TransferJobs
    {
        private readonly IProjectTransfer m_Transfer;
        private readonly string m_OutputFolder;
        private readonly TimeSpan m_Timeout;
        private MessageEventArgs m_ReceivedFile;

        public TransferJobs(IProjectTransfer transfer, string outputFolder, TimeSpan timeout)
        {
            m_Transfer = transfer;
            m_OutputFolder = outputFolder;
            m_Timeout = timeout;
            Directory.CreateDirectory(outputFolder);
            m_Transfer.PropertyChanged += OnTransferPropertyChanged;
        }

        /// <summary>
        /// Raised with each status the transfer's tasks report.
        /// </summary>
        public event EventHandler<string> StatusChanged;

        /// <summary>
        /// Downloads the project to the target.
        /// </summary>
        /// <returns>Whether the transfer finished successfully.</returns>
        public bool Download()
        {
            return Run(() => m_Transfer.BeginSendProject());
        }

        /// <summary>
        /// Uploads the compressed project from the target, names it after the project it holds and opens it.
        /// </summary>
        /// <returns>The path of the uploaded archive, or <c>null</c> if the target sent none.</returns>
        public string Upload()
        {
            Run(() => m_Transfer.BeginTransferFileFromPanel("project.zip", false));
            var file = SaveReceivedFile();
            if (file == null)
                return null;

            file = RenameCompressedFileAccordingToContainedProject(file);
            return ServiceContainerCF.GetService<IProjectManager>().OpenProject(file) ? file : null;
        }

        /// <summary>
        /// Backs up the target's database.
        /// </summary>
        /// <returns>The path of the saved database, or <c>null</c> if the target has none.</returns>
        public string Backup()
        {
            Run(() => m_Transfer.BeginTransferFileFromPanel("Database.sdf", true));
            return SaveReceivedFile();
        }

        /// <summary>
        /// Fetches the project version file from the target and compares it with the project's.
        /// </summary>
        /// <returns>The result of the comparison, or <c>null</c> if the target sent no file.</returns>
        public bool? Verify()
        {
            Run(() => m_Transfer.BeginTransferFileFromPanel("Project.xml", false));
            var file = SaveReceivedFile();
            if (file == null)
                return null;

            return ServiceContainerCF.GetService<IProjectCompareService>().CompareProjectVersionFile(file);
        }

        /// <summary>
        /// Starts a job and runs this thread's dispatcher, as the IDE's window thread does, until the transfer
        /// reports it finished: the transfer runs its deployment commands through that dispatcher.
        /// </summary>
        private bool Run(Action begin)
        {
            var dispatcher = Dispatcher.CurrentDispatcher;
            var frame = new DispatcherFrame();
            Action endFrame = () => dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => frame.Continue = false));
            var finished = false;
            var success = false;
            EventHandler<TransferFinishedEvent> onFinished = (sender, e) =>
                {
                    success = e.TransferSuccessful;
                    finished = true;
                    endFrame();
                };
            EventHandler<MessageEventArgs> onFileReceived = (sender, e) => m_ReceivedFile = e;

            m_ReceivedFile = null;
            m_Transfer.TransferFinished += onFinished;
            m_Transfer.FileRecived += onFileReceived;
            try
            {
                begin();
                using (new Timer(state => endFrame(), null, m_Timeout, Timeout.InfiniteTimeSpan))
                    Dispatcher.PushFrame(frame);
                if (!finished)
                {
                    m_Transfer.Cancel("Timed out");
                    throw new TimeoutException("The transfer did not finish in " + m_Timeout);
                }
                return success;
            }
            finally
            {
                m_Transfer.TransferFinished -= onFinished;
                m_Transfer.FileRecived -= onFileReceived;
            }
        }

        private string SaveReceivedFile()
        {
            var file = m_ReceivedFile == null ? null : m_ReceivedFile.transferObject as ITransferMemoryStreamFile;
            if (file == null)
                return null;

            var path = Path.Combine(m_OutputFolder, Path.GetFileName(file.Name));
            using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                file.FileInMemory.WriteTo(stream);
            return path;
        }

        private static string RenameCompressedFileAccordingToContainedProject(string filePath)
        {
            using (var archive = new PeldevioZipFileFactory().GetZipFile(filePath))
            {
                var projectFileExtension = ServiceContainerCF.GetService<IBrandService>().ProjectFileExtension;
                var projectFile = archive.GetFilePaths().FirstOrDefault(x => string.Equals(Path.GetExtension(x), projectFileExtension, StringComparison.CurrentCultureIgnoreCase));
                if (string.IsNullOrEmpty(projectFile))
                    return filePath;

                var projectFilePath = Path.ChangeExtension(Path.Combine(Path.GetDirectoryName(filePath), Path.GetFileName(projectFile)), Path.GetExtension(filePath));
                if (File.Exists(projectFilePath))
                    File.Delete(projectFilePath);
                archive.Dispose();
                File.Move(filePath, projectFilePath);
                return projectFilePath;
            }
        }

        private void OnTransferPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Status" && StatusChanged != null && !string.IsNullOrEmpty(m_Transfer.Status))
                StatusChanged(this, m_Transfer.Status);
        }
    }
}
