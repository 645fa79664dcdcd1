// The transfer window's part (the IDE host's part): starts each job through the project transfer and handles what it returns.
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Threading;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Transfer.Transfer.ExtensionMethods;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Runs the transfer jobs as the transfer window's views do: download the project, upload it from the
    /// target (saved and opened), back up the target's database, and verify the project on the target. Each
    /// job waits until the transfer reports it finished.
    /// </summary>
    public class TransferJobs
    {
        private static readonly TimeSpan m_FrameEndTimeout = TimeSpan.FromSeconds(10);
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
        /// Uploads the compressed project from the target and opens it. The archive keeps the name the target
        /// sends: only the window's upload view (WPF) names it after the project it holds.
        /// </summary>
        /// <returns>The path of the uploaded archive, or <c>null</c> if the target sent none.</returns>
        public string Upload()
        {
            Run(() => m_Transfer.BeginTransferFileFromPanel("project.zip", false));
            var file = SaveReceivedFile();
            if (file == null)
            {
                return null;
            }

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
            {
                return null;
            }

            return ServiceContainerCF.GetService<IProjectCompareService>().CompareProjectVersionFile(file);
        }

        /// <summary>
        /// Starts a job and runs this thread's dispatcher, as the IDE's window thread does, until the transfer
        /// reports it finished: the transfer runs its deployment commands through that dispatcher. A guard thread,
        /// outside the dispatcher, ends the dispatcher's frame when the transfer finishes or the time is up; if the
        /// dispatcher does not leave the frame then (it hangs inside the transfer), the guard says so and ends the example.
        /// </summary>
        /// <returns>Whether the transfer finished successfully; <c>false</c> if it did not finish in time (it is cancelled).</returns>
        private bool Run(Action begin)
        {
            var dispatcher = Dispatcher.CurrentDispatcher;
            var frame = new DispatcherFrame();
            var finished = new ManualResetEvent(false);
            var frameEnded = new ManualResetEvent(false);
            var success = false;
            EventHandler<TransferFinishedEvent> onFinished = (sender, e) =>
                {
                    success = e.TransferSuccessful;
                    finished.Set();
                };
            EventHandler<MessageEventArgs> onFileReceived = (sender, e) => m_ReceivedFile = e;
            var guard = new Thread(() =>
                {
                    var inTime = finished.WaitOne(m_Timeout);
                    dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => frame.Continue = false));
                    if (!frameEnded.WaitOne(m_FrameEndTimeout))
                    {
                        Console.WriteLine("The transfer {0}, but this thread's dispatcher hangs in it (Mono's Dispatcher.Invoke, called on the " +
                                          "dispatcher's own thread, never returns): the example ends here.",
                                          inTime ? (success ? "finished" : "failed") : "did not finish in " + m_Timeout);
                        Environment.Exit(1);
                    }
                }) { IsBackground = true, Name = "TransferJobGuard" };

            m_ReceivedFile = null;
            m_Transfer.TransferFinished += onFinished;
            m_Transfer.FileRecived += onFileReceived;
            try
            {
                begin();
                guard.Start();
                Dispatcher.PushFrame(frame);
                frameEnded.Set();
                if (!finished.WaitOne(0))
                {
                    m_Transfer.Cancel("Timed out");
                    Console.WriteLine("  The transfer did not finish in {0}: cancelled.", m_Timeout);
                    return false;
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
            {
                return null;
            }

            var path = Path.Combine(m_OutputFolder, Path.GetFileName(file.Name));
            file.SaveToDisk(path);
            return path;
        }

        private void OnTransferPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Status" && StatusChanged != null && !string.IsNullOrEmpty(m_Transfer.Status))
            {
                StatusChanged(this, m_Transfer.Status);
            }
        }
    }
}
