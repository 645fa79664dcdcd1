/*
 * Drives a transfer between the PC and a target panel or PC as a chain of asynchronous
 * communication tasks. Each step creates an ICommunicationTask, hooks its finished event to the
 * handler for the next step, and hands it to StartCommunicationTask, which queues it on the thread
 * pool. Every finished handler here first calls StopCommunicationTask, which ORs the task's result
 * into m_SessionTaskState. That accumulated state decides whether the project executable is named
 * when the target project is restarted, and whether TransferFinished reports success. The download
 * path validates the target, optionally runs pre-transfer commands, builds an XML list of files to
 * keep and to send, transfers the files, and then runs post-transfer commands, reboots or starts
 * the project. The upload path backs up one file from the target. Init must run before any
 * transfer, because it captures the dispatcher and creates the keep lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml.Linq;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces.Events;
using log4net;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks;
using System.Collections;
using System.Windows.Threading;
using System.Xml;
using MessageBox = System.Windows.Forms.MessageBox;
using TargetTerminalInfo = Peldevio.ApplicationFramework.Transfer.TargetDescription.TerminalInfo;

namespace Peldevio.ApplicationFramework.Tools.Transfer
{
    public class ProjectTransfer : IProjectTransfer, INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Used only to record an unparsable date, together with its file, before
        /// CompareFileTimeOnServer rethrows the error.
        /// </summary>
        private readonly log4net.ILog m_Log = LogManager.GetLogger(typeof(ProjectTransfer));

        public const string UnicodeSeparatorString = ";unicode;";
        protected const string CabFileExtension = ".cab";
        /// <summary>
        /// File name of the XML list of files that may be kept on the terminal.
        /// ProjectTransferConfirmListPath joins it to the TransferBinaries folder under the current
        /// directory.
        /// </summary>
        protected const string ProjectTransferConfirmListName = "ProjectTransferConfirmList.xml";
        /// <summary>
        /// GetInterfaceName and CheckAndRenewConnection act only when the host OS major version is
        /// at most this value. On newer systems both return at once.
        /// </summary>
        private const int OsMajorVersionXP = 5;
        /// <summary>
        /// Parsed reply of the last successful GetTargetInfo task. Each success handler replaces
        /// it, and most path properties read TerminalInfo.IsPC from it, so those properties reflect
        /// the most recently queried target.
        /// </summary>
        protected CommandParser m_TerminalInfo = new CommandParser();

        /// <summary>
        /// Lock for the abort flag. Cancel sets the flag from the caller's thread, while
        /// task-finished handlers read it whenever they chain the next task.
        /// </summary>
        private readonly object m_AbortPendingCommunicationTasksSyncObject = new object();
        /// <summary>
        /// Recomputed by UpdateUseUnicode. Passed both to SetTargetInTransferState and to
        /// StartTargetProject, so both ends of a download agree on the text mode.
        /// </summary>
        private bool m_UseUnicode;
        private int m_ProgressPercent;
        /// <summary>
        /// Number of files queued for sending, captured once the target has accepted the prepared
        /// file list.
        /// </summary>
        private int m_Total;
        private string m_Status;
        private string m_OutputPath;
        private string m_CompressedProjectPassword;
        private bool m_IncludeCompressedProject;
        private bool m_CopyToMemoryCard;
        private string m_Address;
        /// <summary>
        /// In a download, the queue of absolute PC paths to send, filled while the file list is
        /// built and passed by reference to TransferProjectFiles. In an upload, it holds the single
        /// file name that BackupFile dequeues.
        /// </summary>
        protected Queue<string> m_Files;
        private TransferState m_TransferState;
        /// <summary>
        /// Phase selector. Normal is a plain download, NotDeploy is an upload, Deploy means
        /// pre-transfer commands are running and AfterDeploy means post-transfer commands are
        /// running. Reboot, execute and wait completions use it to pick the next step.
        /// </summary>
        protected TransferMode m_TransferMode;
        /// <summary>
        /// File name to description, loaded from the confirm list XML. Lookups elsewhere always use
        /// lowercased names, so an entry only matches if its FileName attribute is written in
        /// lowercase.
        /// </summary>
        protected Dictionary<string, string> m_ConfirmedFilesToKeepOnTerminalOnTransfer;
        /// <summary>
        /// Lowercased bare file names that must stay on the target whatever their timestamps.
        /// Cleared when the target enters download state, and refilled during validation when the
        /// target's database matches the project's.
        /// </summary>
        protected List<string> m_ForcedFilesToKeepOnTerminalOnTransfer;
        protected Dictionary<String, String> m_TransferSettings;
        /// <summary>
        /// Starts as the target's installed cab list. Each project cab whose name matches an
        /// installed one is removed, so what remains is sent as the uninstall list.
        /// CheckPostTransferCommands reboots while it is non-empty.
        /// </summary>
        private IList<string> m_CabsToUninstall;
        /// <summary>
        /// Project cab files that have no matching installed cab on the target, collected while the
        /// file list is built.
        /// </summary>
        private List<string> m_CabsToInstall;
        private List<TransferDeploymentCommand> m_PreTransferCommands;
        private List<TransferDeploymentCommand> m_PostTransferCommands;
        /// <summary>
        /// Commands still to run in the current pre- or post-transfer phase. Each is moved to
        /// m_ExecutedTransferCommandsQueue when it starts, so the post phase can inspect what ran.
        /// </summary>
        private Queue<TransferDeploymentCommand> m_TransferCommandsQueue;
        private Queue<TransferDeploymentCommand> m_ExecutedTransferCommandsQueue;
        /// <summary>
        /// Countdown of a CommandWait step, decremented once per timer tick. m_WaitSeconds keeps
        /// the starting value for the progress calculation.
        /// </summary>
        private int m_WaitSecondsLeft;
        private int m_WaitSeconds;
        private bool m_AbortPendingCommunicationTasks;
        /// <summary>
        /// Captured in Init. Command execution, wait-timer ticks and the wait-finished step are all
        /// marshalled onto this dispatcher, so Init must be called on the thread that should run
        /// them.
        /// </summary>
        private Dispatcher m_Dispatcher;
        /// <summary>
        /// The task most recently started, which Cancel aborts. Both StopCommunicationTask and
        /// AbortCommunicationTask clear it.
        /// </summary>
        protected ICommunicationTask m_ActiveCommunicationTask;
        /// <summary>
        /// Flags from every task finished since the last Begin call or SetTargetIPSettings call.
        /// Once Failed or Abort is set, it stays set, so GetProjectFile returns an empty name and
        /// FireTransferFinnished reports failure.
        /// </summary>
        protected CommunicationTaskState m_SessionTaskState;

        private event EventHandler<TransferFinishedEvent> m_TransferFinished;
        private event EventHandler m_WaitFinished;
        protected event EventHandler<MessageEventArgs> m_FileReceived;

        /// <summary>
        /// Default ports and millisecond timeouts handed to the communication tasks. Derived
        /// classes may change them, since they are protected.
        /// </summary>
        protected int m_UdpSendPort = 9999;
        protected int m_TcpConnectToPort = 9999;
        protected int m_CloseProjectTimeout = 80000;
        protected int m_BackupFileTimeout = 180000;
        private Lazy<IBrandServiceIde> m_BrandService;
        private string m_TargetPath;
        private bool m_IsTargetPc;
        private string m_InterfaceName;
        protected int m_RebootTargetListenPort = 9996;

        /// <summary>
        /// Resolves the brand service lazily from the service container. Nothing is created until
        /// the Lazy value is read.
        /// </summary>
        public ProjectTransfer() 
            : this(ServiceContainer.GetServiceLazy<IBrandServiceIde>())
        {
        }

        public ProjectTransfer(Lazy<IBrandServiceIde> brandService)
        {
            m_BrandService = brandService;
        }

        /// <summary>
        /// Resets the mode and Unicode flag, and creates the keep lists. Without this call,
        /// m_ForcedFilesToKeepOnTerminalOnTransfer is null, and the download handler throws when it
        /// clears that list.
        /// </summary>
        public virtual void Init()
        {
            this.m_Dispatcher = System.Windows.Threading.Dispatcher.CurrentDispatcher;
            this.m_TransferMode = TransferMode.Normal;
            this.m_UseUnicode = false;
            // Dispose removes this subscription again.
            this.m_WaitFinished += OnWaitFinished;
            this.m_ForcedFilesToKeepOnTerminalOnTransfer = new List<string>();
            this.m_ConfirmedFilesToKeepOnTerminalOnTransfer = this.LoadProjectTransferConfirmDictionary();  
        }

        /// <summary>
        /// Returns an empty dictionary when the file is absent. Each ProjectTransferConfirm element
        /// needs both FileName and Description attributes, because a missing attribute makes .Value
        /// throw. A repeated FileName makes Dictionary.Add throw ArgumentException.
        /// </summary>
        protected virtual Dictionary<string, string> LoadProjectTransferConfirmDictionary()
        {
            var transferConfirmDictionary = new Dictionary<string, string>();
            if (!File.Exists(ProjectTransferConfirmListPath))
            {
                return transferConfirmDictionary;
            }

            var projectTransferConfirmXml = XElement.Load(ProjectTransferConfirmListPath);
            // The KeepOnTerminal value set here is not carried over. Only FileName and Description
            // reach the dictionary.
            var infoList = projectTransferConfirmXml.Elements("ProjectTransferConfirm").Select(ProjectTransferItem => new ProjectTransferConfirmInfo()
            {
                FileName = ProjectTransferItem.Attribute("FileName").Value,
                Description = ProjectTransferItem.Attribute("Description").Value,
                KeepOnTerminal = true,
            });
            
            foreach (var info in infoList)
            {
                transferConfirmDictionary.Add(info.FileName, info.Description);
            }

            return transferConfirmDictionary;
        }

        /// <summary>
        /// Service hooks for derived classes. When they stay null, dialogs fall back to the Windows
        /// Forms MessageBox, and Address gets no fallback from saved settings.
        /// </summary>
        protected virtual IMessageBoxServiceCF MessageBoxService { get { return null; } }
        protected virtual IWindowService WindowService { get { return null; } }
        protected virtual IFileSettingsService FileSettingsService { get { return null; } }

        #region Properties

        /// <summary>
        /// String settings for the current project, created empty on first read. The properties
        /// below parse values with bool.Parse or long.Parse, so a malformed value throws when it is
        /// read.
        /// </summary>
        public Dictionary<String, String> TransferSettings
        {
            get
            {
                if (m_TransferSettings == null)
                {
                    m_TransferSettings = new Dictionary<string, string>();
                }
                return m_TransferSettings;
            }
            set { m_TransferSettings = value; }
        }

        /// <summary>
        /// Created empty on first read. The setter ignores assignment of the same instance.
        /// Downloads to a PC target run these commands before any file is sent.
        /// </summary>
        public virtual List<TransferDeploymentCommand> PreTransferCommands
        {
            get
            {
                if (m_PreTransferCommands == null)
                {
                    m_PreTransferCommands = new List<TransferDeploymentCommand>();
                }
                return m_PreTransferCommands;
            }
            set
            {
                if (Equals(m_PreTransferCommands, value)) return;
                m_PreTransferCommands = value;
            }
        }

        /// <summary>
        /// Created empty on first read. They only run after files reach a PC target, from
        /// CheckPostTransferCommands.
        /// </summary>
        public virtual List<TransferDeploymentCommand> PostTransferCommands
        {
            get
            {
                if (m_PostTransferCommands == null)
                {
                    m_PostTransferCommands = new List<TransferDeploymentCommand>();
                }
                return m_PostTransferCommands;
            }
            set
            {
                if (Equals(m_PostTransferCommands, value)) return;
                m_PostTransferCommands = value;
            }
        }

        /// <summary>
        /// True when any character of the executable name is above 127, outside ASCII. For example,
        /// "Café" contains é (233) and gives true, while "Cafe" gives false.
        /// </summary>
        protected virtual bool ProjectNameContainsUnicode
        {
            get
            {
                if (!TransferSettings.ContainsKey("ProjectExecutableName"))
                    return false;
                return TransferSettings["ProjectExecutableName"].ToCharArray().Any(c => c > 127);
            }
        }

        /// <summary>
        /// Project root on the target, used to turn the target's folder names into relative paths.
        /// Unlike TargetPath it has no trailing separator and cannot be overridden; that matters
        /// because GetRelativeFolderPath strips exactly its length plus one separator.
        /// </summary>
        protected string ServerProjectPath
        {
            get
            {
                if (m_TerminalInfo.TerminalInfo.IsPC)
                {
                    return Path.Combine(m_TerminalInfo.TerminalInfo.DefaultProjectPath, "Project");
                }
                if (UsingMemoryCard)
                {
                    return "\\Storage Card\\Project";
                }
                return "\\FlashDrive\\Project";
            }
        }

        protected virtual string ProjectTransferConfirmListPath
        {
            get
            {
                return Path.Combine(Directory.GetCurrentDirectory(), "TransferBinaries", ProjectTransferConfirmListName);
            }
        }

        /// <summary>
        /// Whether the project was built for Windows CE. Missing means false. It must agree with
        /// the target type in IsProjectAndTargetSame, and it decides cab handling and reboot
        /// arguments.
        /// </summary>
        public virtual bool IsTargetWindowsCE
        {
            get
            {
                if (!TransferSettings.ContainsKey("IsTargetWindowsCE"))
                    return false;
                return bool.Parse(TransferSettings["IsTargetWindowsCE"]);
            }
        }

         /// <summary>
         /// An explicitly set path wins. Otherwise the roots match ServerProjectPath, but panel
         /// paths end with a backslash. AddFilesToTransfer compares this value with its targetPath
         /// argument, so an override changes which files are filtered and confirmed.
         /// </summary>
         protected string TargetPath
         {
             get
             {
                 if (!string.IsNullOrEmpty(m_TargetPath))
                 {
                     return m_TargetPath;
                 }
                 if (m_TerminalInfo.TerminalInfo.IsPC)
                 {
                     return Path.Combine(m_TerminalInfo.TerminalInfo.DefaultProjectPath, "Project");
                 }
                 if (UsingMemoryCard)
                 {
                     return "\\Storage Card\\Project\\";
                 }
                 return "\\FlashDrive\\Project\\";
             }
             set { m_TargetPath = value; }
         }

        /// <summary>
        /// A PC target never uses a memory card. On panels, the setting chooses the storage card
        /// root instead of the flash drive, for both paths and project GUID checks.
        /// </summary>
        protected virtual bool UsingMemoryCard
        {
            get
            {
                if (m_TerminalInfo.TerminalInfo.IsPC)
                    return false;
                return TransferSettings.ContainsKey("UsingMemoryCard") && bool.Parse(TransferSettings["UsingMemoryCard"]);
            }
        }

        protected virtual string DependentFontFile
        {
            get
            {
                if (TransferSettings.ContainsKey("DependentFontFile"))
                    return TransferSettings["DependentFontFile"];
                return String.Empty;
            }
        }

        private bool KeyboardLayoutHasIme
        {
            // True only when the setting is present and parses to true. It matters only when the
            // panel reports "No preloaded IME".
            get { return TransferSettings.ContainsKey("KeyboardLayoutHasIme") && bool.Parse(TransferSettings["KeyboardLayoutHasIme"]); }
        }

        /// <summary>
        /// Layout identifier compared case-insensitively with the panel's active IME, and sent as
        /// the default IME in the file list. It is empty when the setting is absent.
        /// </summary>
        private string KeyboardLayoutHkl
        {
            get
            {
                if (TransferSettings.ContainsKey("KeyboardLayoutHkl"))
                    return TransferSettings["KeyboardLayoutHkl"];
                return String.Empty;
            }
        }

        /// <summary>
        /// Database path on the target. It is empty when no database name is configured, and then
        /// DatabaseExists and DatabasesDiffer both return false, so no database check runs.
        /// </summary>
        protected virtual string DatabaseFilePath
        {
            get
            {
                if (TransferSettings.ContainsKey("DatabaseFileName"))
                    return Path.Combine(TargetPath, TransferSettings["DatabaseFileName"]);
                return String.Empty;
            }
        }

        /// <summary>
        /// A missing setting yields -1. That only matches a target database that also reports -1.
        /// </summary>
        protected virtual long DatabaseSchemaVersion
        {
            get
            {
                if (TransferSettings.ContainsKey("DatabaseSchemaVersion"))
                    return long.Parse(TransferSettings["DatabaseSchemaVersion"]);
                return -1;
            }
        }

        protected virtual long DatabaseDataVersion
        {
            get
            {
                if (TransferSettings.ContainsKey("DatabaseDataVersion"))
                    return long.Parse(TransferSettings["DatabaseDataVersion"]);
                return -1;
            }
        }

        /// <summary>
        /// Compared with the GUID the target reports for the location being written, to tell
        /// whether the target already holds this project.
        /// </summary>
        protected virtual string ProjectGuid
        {
            get
            {
                if (TransferSettings.ContainsKey("ProjectGuid"))
                {
                    return TransferSettings["ProjectGuid"];
                }
                return String.Empty;
            }
        }

        #endregion Properties

        #region Non Transfer Actions
        /// <summary>
        /// Clears the abort flag and session flags from any earlier run, and selects Normal mode.
        /// It then starts the download chain by closing the target project into transfer state.
        /// </summary>
        protected virtual void BeginSendProject()
        {
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            m_TransferMode = TransferMode.Normal;
            SetTargetInDownloadState();
        }

        /// <summary>
        /// Queues the single file to fetch. NotDeploy mode makes GetProjectFile return an empty
        /// name for the StartTargetProject that ends a restarting upload.
        /// </summary>
        protected virtual void BeginTransferFileFromPanel(string fileName, bool restartProgramOnTransfer)
        {
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            m_TransferMode = TransferMode.NotDeploy;
            m_Files = new Queue<string>();
            m_Files.Enqueue(fileName);
            TransferFileFromPanel(restartProgramOnTransfer);
        }

        /// <summary>
        /// Resets the abort and session state. A null terminal info returns without starting a
        /// task, so no TransferFinished event follows.
        /// </summary>
        protected virtual void SetTargetIPSettings(TargetTerminalInfo terminalInfo)
        {
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            if (terminalInfo == null)
                return;
            SetTargetIP(terminalInfo);
        }

        #endregion Non Transfer Actions
        #region IProjectTransfer Members

        /// <summary>
        /// When no address is set, the getter loads it from the saved socket client settings. An
        /// empty result is retried on the next read. Only the setter raises PropertyChanged, and
        /// only on a real change.
        /// </summary>
        protected virtual string Address
        {
            get
            {
                if (string.IsNullOrEmpty(m_Address))
                    m_Address = TryGetAddressFromSocketClientSettings();
                return m_Address;
            }
            set
            {
                if (m_Address == value)
                    return;
                m_Address = value;
                FirePropertyChanged("Address");
            }
        }

        /// <summary>
        /// Stored and exposed through IProjectTransfer with change notification. No transfer step
        /// in this class reads it.
        /// </summary>
        protected virtual string CompressedProjectPassword
        {
            get { return m_CompressedProjectPassword; }
            set
            {
                if (m_CompressedProjectPassword == value)
                    return;
                m_CompressedProjectPassword = value;
                FirePropertyChanged("CompressedProjectPassword");
            }
        }

        protected virtual bool IncludeCompressedProject
        {
            get { return m_IncludeCompressedProject; }
            set
            {
                if (m_IncludeCompressedProject == value)
                    return;
                m_IncludeCompressedProject = value;
                FirePropertyChanged("IncludeCompressedProject");
            }
        }

        /// <summary>
        /// When true and the target is a panel, the project is copied to the memory card after the
        /// file transfer and before post-transfer checks.
        /// </summary>
        protected virtual bool CopyToMemoryCard
        {
            get { return m_CopyToMemoryCard; }
            set
            {
                if (m_CopyToMemoryCard == value)
                    return;
                m_CopyToMemoryCard = value;
                FirePropertyChanged("CopyToMemoryCard");
            }
        }

        /// <summary>
        /// Written by handlers and by OnStatusChanged whenever a task reports status.
        /// PropertyChanged is raised from whichever handler sets it.
        /// </summary>
        protected virtual string Status
        {
            get { return m_Status; }
            set
            {
                if (m_Status == value)
                    return;
                m_Status = value;
                FirePropertyChanged("Status");
            }
        }

        protected int ProgressPercent
        {
            get { return m_ProgressPercent; }
            set
            {
                if (m_ProgressPercent == value)
                    return;
                m_ProgressPercent = value;
                FirePropertyChanged("ProgressPercent");
            }
        }

        /// <summary>
        /// A set value wins. Otherwise the value is resolved once from the OutputPath setting
        /// against the current directory; an absolute setting is kept as is by Path.Combine. It
        /// stays null when neither exists, and the relative path helpers measure their prefix
        /// against its length.
        /// </summary>
        protected virtual string OutputPath
        {
            get
            {
                if (string.IsNullOrEmpty(m_OutputPath) && TransferSettings.ContainsKey("OutputPath"))
                {
                    m_OutputPath = Path.Combine(Directory.GetCurrentDirectory(), TransferSettings["OutputPath"]);
                }
                return m_OutputPath;
            }
            set { m_OutputPath = value; }
        }

        /// <summary>
        /// Unlike the other properties, the setter raises PropertyChanged even when the value is
        /// unchanged.
        /// </summary>
        protected TransferState TransferState
        {
            get
            {
                return m_TransferState;
            }
            set
            {
                m_TransferState = value;
                FirePropertyChanged("TransferState");
            }
        }

        /// <summary>
        /// Sets the abort flag before aborting the current task, so any task a handler starts
        /// afterwards is aborted instead of started. Status is then set to the user-abort text.
        /// </summary>
        protected virtual void Cancel(string reason)
        {
            AbortPendingCommunicationTasks = true;

            ICommunicationTask task = m_ActiveCommunicationTask;
            if (task != null)
            {
                AbortCommunicationTask(task);
            }
            Status = TextsIde.AbortingOnUserRequest;
        }

        /// <summary>
        /// Closing is treated as a user cancel.
        /// </summary>
        protected virtual void Close()
        {
            Cancel(TextsIde.AbortingOnUserRequest);
        }

        /// <summary>
        /// Unhooks the wait-finished handler that Init attached.
        /// </summary>
        protected virtual void Dispose()
        {
            if (m_WaitFinished != null)
            {
                m_WaitFinished -= OnWaitFinished;
            }
        }

        #endregion IProjectTransfer Members
        #region Transfer Actions
        /// <summary>
        /// With a restart, the target project is closed first, then the file is backed up and the
        /// project is restarted. Without one, the communication server is started on the target,
        /// and after the backup it is stopped.
        /// </summary>
        private void TransferFileFromPanel(bool restartProgramOnTransfer)
        {

            if (restartProgramOnTransfer)
            {
                SetTargetInUploadState();
            }
            else
            {
                StartCommunicationServerOnTarget();
            }
        }

        /// <summary>
        /// Closes the target project without Unicode or a font file, using 3-second acknowledge
        /// timeouts and the close-project timeout.
        /// </summary>
        private void SetTargetInUploadState()
        {
            ICommunicationTask task = new SetTargetInTransferState(Address, m_UdpSendPort,
                false, string.Empty, 3000, 3000, m_CloseProjectTimeout);
            task.CommunicationTaskFinnished += OnSetTargetInUploadStateFinnished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// On failure or abort the target project is still restarted, so the panel is not left
        /// closed. Only a Failed result shows a dialog; an abort stays silent.
        /// </summary>
        private void OnSetTargetInUploadStateFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                GetTargetInfoForUpload(true);
            }
            else
            {
                SendStartProject();
                if(e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        private void StartCommunicationServerOnTarget()
        {
            ICommunicationTask task = new CommunicationServerAction(Address, CommunicationServerActionEnum.StartCommunicationServer, m_UdpSendPort,
                                                                    -1, 10000);
            task.CommunicationTaskFinnished += OnStartCommunicationServerFinnished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// If the server cannot be started, a stop is still sent. The stop handler then raises
        /// TransferFinished.
        /// </summary>
        private void OnStartCommunicationServerFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                //Stand alone
                GetTargetInfoForUpload(false);
            }
            else
            {
                //Stand alone
                StopCommunicationServer();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message); 
                }
            }
        }

        /// <summary>
        /// The flag selects the follow-up handler. The restart variant later restarts the project,
        /// and the other stops the communication server.
        /// </summary>
        protected void GetTargetInfoForUpload(bool restartProgramOnTransfer = true, int timeout = 180000)
        {
            ICommunicationTask task = new GetTargetInfo(Address, m_TcpConnectToPort, timeout);
            if (restartProgramOnTransfer)
            {
                task.CommunicationTaskFinnished += OnGetTargetInfoForUploadFinnishedRestartProject;
            }
            else
            {
                task.CommunicationTaskFinnished += OnGetTargetInfoForUploadFinnished;
            }
            StartCommunicationTask(task);
        }

        /// <summary>
        /// On success, stores the target info and starts the backup. Otherwise the project is
        /// restarted, and only a Failed result shows an error.
        /// </summary>
        protected virtual void OnGetTargetInfoForUploadFinnishedRestartProject(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            var task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                m_TerminalInfo = task.Result as CommandParser;
                BackupFile();
            }
            else
            {
                Status = e.Message;
                SendStartProject();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);    
                }
            }
        }

        /// <summary>
        /// Same as the restart variant, except that both outcomes end by stopping the communication
        /// server instead of restarting the project.
        /// </summary>
        protected virtual void OnGetTargetInfoForUploadFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            var task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                m_TerminalInfo = task.Result as CommandParser;
                BackupFile(false);
            }
            else
            {
                Status = e.Message;
                //Stand alone
                StopCommunicationServer();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);   
                }
            }
        }

        /// <summary>
        /// Dequeues the file that BeginTransferFileFromPanel queued. An empty queue makes Dequeue
        /// throw InvalidOperationException. The flag picks the status text and the follow-up
        /// handler.
        /// </summary>
        protected virtual void BackupFile(bool restartProgramOnTransfer = true)
        {
            ICommunicationTask task = new BackupFileFromTarget(Address, m_Files.Dequeue(), TargetPath, m_TcpConnectToPort, m_BackupFileTimeout);
            if (restartProgramOnTransfer)
            {
                task.CommunicationTaskFinnished += OnBackupFileFromTargetFinnishedRestartProject;
                Status = TextsIde.StatusBackingUpDatabase;
            }
            else
            {
                task.CommunicationTaskFinnished += OnBackupFileFromTargetFinnished;
                Status = TextsIde.ProjectTransfer_StatusUploadingFile;
            }
            StartCommunicationTask(task);
        }

        /// <summary>
        /// On success, FileRecived subscribers get the task result as MessageEventArgs. On Failed
        /// they get null, and on Abort no event is raised. The target project is restarted in every
        /// case.
        /// </summary>
        protected virtual void OnBackupFileFromTargetFinnishedRestartProject(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            var task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                Status = string.Empty;
                FireFileReceived(task.Result as MessageEventArgs);
                SendStartProject();
            }
            else
            {
                Status = e.Message;
                SendStartProject();
                if (e.State == CommunicationTaskState.Failed)
                    FireFileReceived(null);
            }
        }

        /// <summary>
        /// Stops the communication server before raising FileRecived, so the stop handler raises
        /// TransferFinished afterwards.
        /// </summary>
        private void OnBackupFileFromTargetFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            var task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            //Stand alone
                StopCommunicationServer();
            if (e.State == CommunicationTaskState.Success)
            {
                Status = string.Empty;
                FireFileReceived(task.Result as MessageEventArgs);
            }
            else if (e.State == CommunicationTaskState.Failed)
            {
                Status = e.Message;
                FireFileReceived(null);
            }
            
            
        }


        /// <summary>
        /// Its handler is where the stand-alone upload path raises TransferFinished.
        /// </summary>
        private void StopCommunicationServer()
        {
            ICommunicationTask task = new CommunicationServerAction(Address, CommunicationServerActionEnum.StopCommunicationServer, m_UdpSendPort,
                                                                    -1, 40000);
            task.CommunicationTaskFinnished += OnStopCommunicationServer;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// TransferFinished is raised before any error dialog, so listeners see completion even
        /// while the dialog is open.
        /// </summary>
        private void OnStopCommunicationServer(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            var task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            FireTransferFinnished();
            if (e.State != CommunicationTaskState.Success)
            {
                Status = e.Message;
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// Recomputes the Unicode flag first because the task takes it as an argument. This also
        /// runs again after pre-transfer commands finish, which repeats target-info retrieval and
        /// validation.
        /// </summary>
        private void SetTargetInDownloadState()
        {
            UpdateUseUnicode();
            ICommunicationTask task = new SetTargetInTransferState(Address, m_UdpSendPort,
                m_UseUnicode, DependentFontFile, 10000, 10000, m_CloseProjectTimeout);
            task.CommunicationTaskFinnished += OnSetTargetInDownloadStateFinnished;
            StartCommunicationTask(task);
        }

        private void UpdateUseUnicode()
        {
            // A PC target always uses Unicode, and a CE target uses it only for a non-ASCII
            // executable name. m_IsTargetPc changes only when target info arrives, so the first
            // call of a session uses the value from an earlier query, or false if there was none.
            m_UseUnicode = (ProjectNameContainsUnicode && IsTargetWindowsCE) || IsTargetPC;
        }

        private bool IsTargetPC {
            get { return m_IsTargetPc; }
        }

        /// <summary>
        /// Clears the forced keep list because validation in the next step refills it. On failure,
        /// the dialog comes first, then the project is restarted.
        /// </summary>
        protected virtual void OnSetTargetInDownloadStateFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                this.m_ForcedFilesToKeepOnTerminalOnTransfer.Clear();
                GetTargetInfoForDownload();
            }
            else
            {
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);   
                }
                SendStartProject();
            }
        }

        protected void GetTargetInfoForDownload(int timeout = 180000)
        {
            ICommunicationTask task = new GetTargetInfo(Address, m_TcpConnectToPort, timeout);
            task.CommunicationTaskFinnished += OnGetTargetInfoForDownloadFinnished;
            StartCommunicationTask(task);
        }
        /// <summary>
        /// Stores the target info and updates the PC and Unicode flags before validating. A PC
        /// target with pre-transfer commands runs them when the mode is Normal, and continues an
        /// existing queue in other non-Deploy modes. In Deploy mode the commands are already done,
        /// so the flow goes straight to the file list.
        /// </summary>
        protected virtual void OnGetTargetInfoForDownloadFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            ICommunicationTask task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
              m_TerminalInfo = task.Result as CommandParser;
              m_IsTargetPc = m_TerminalInfo.TerminalInfo.IsPC;
              UpdateUseUnicode();
                if (IsCurrentPanelValidTarget(m_TerminalInfo))
                {
                    if (m_TerminalInfo.TerminalInfo.IsPC && PreTransferCommands.Count > 0 && m_TransferMode != TransferMode.Deploy)
                    {
                        if (m_TransferMode == TransferMode.Normal)
                        {
                            PrepareAndRunPreTransferCommands();
                        }
                        else
                        {
                            RunNextPreTransferCommand();
                        }
                    }
                    else
                    {
                        PrepareAndSendFileList();
                    }
                }
                else
                {
                    // Marking the session aborted makes GetProjectFile return an empty name, and
                    // makes the final TransferFinished report failure.
                    m_SessionTaskState |= CommunicationTaskState.Abort;
                    SendStartProject();
                }
            }
            else
            {
                Status = e.Message;
                SendStartProject();
                if(e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);    
                }
            }
        }
        /// <summary>
        /// Copies the command list into a fresh queue, then switches to Deploy mode. That switch
        /// makes the second target-info pass skip straight to the file list.
        /// </summary>
        private void PrepareAndRunPreTransferCommands()
        {
            m_TransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            m_ExecutedTransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            foreach (var command in PreTransferCommands)
            {
                m_TransferCommandsQueue.Enqueue(command);
            }

            Status = TextsIde.ExecutingPreTransferCommands;
            m_TransferMode = TransferMode.Deploy;
            RunNextPreTransferCommand();
        }

        /// <summary>
        /// When the queue is empty, the target is put back into download state, which re-reads
        /// target info and re-validates before files are sent.
        /// </summary>
        private void RunNextPreTransferCommand()
        {
            if (m_TransferCommandsQueue.Count != 0)
                ExecuteNextTransferCommandInQueue();
            else
            {
                SetTargetInDownloadState();
                m_ExecutedTransferCommandsQueue.Clear();
            }
        }
        /// <summary>
        /// Checks run in this order and stop at the first failure. Each check may show a dialog,
        /// and the database check may add the database to the forced keep list.
        /// </summary>
        protected virtual bool IsCurrentPanelValidTarget(CommandParser commandParser)
        {
            if (!IsProjectAndTargetSame(commandParser.TerminalInfo))
            {
                return false;
            }

            if (!IsCurrentTerminalBrandValid(commandParser.TerminalInfo))
            {
                return false;
            }
            if (ShouldAbortProjectTransferBecauseOfDatabaseDiff(commandParser.TerminalInfo))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A PC target needs a non-CE project, and a panel target needs a CE project. For example,
        /// a CE project sent to a PC fails and shows the wrong-target error.
        /// </summary>
        private bool IsProjectAndTargetSame(TerminalInfo terminalInfo)
        {
            var validTarget = (terminalInfo.IsPC && !IsTargetWindowsCE) ||
                              (!terminalInfo.IsPC && IsTargetWindowsCE);

            if (validTarget)
            {
                return true;
            }
            if (MessageBoxService != null)
            {
                MessageBoxService.Show(TextsIde.TransferDialog_WrongTarget, TextsIde.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(TextsIde.TransferDialog_WrongTarget, TextsIde.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }

        private bool IsProjectPC(TerminalInfo terminalInfo)
        {
            return terminalInfo.IsPC && !IsTargetWindowsCE;
        }

        /// <summary>
        /// A brand ID mismatch is a hard error. A hardware ID mismatch only asks the user, and is
        /// accepted silently when RelaxedDownloadCheck is set.
        /// </summary>
        protected bool IsCurrentTerminalBrandValid(TerminalInfo terminalInfo)
        {
            if (!IsValidBrandId(terminalInfo.TerminalBrandID))
            {
                if (MessageBoxService != null)
                {
                    MessageBoxService.Show(TextsIde.TransferDialog_WrongBrandInTerminal, TextsIde.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);    
                }
                else
                {
                    MessageBox.Show(TextsIde.TransferDialog_WrongBrandInTerminal, TextsIde.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);    
                }
                return false;
            }

            if (!IsValidTerminalHwId(terminalInfo.TerminalHwID))
            {
                var shouldShowWarning = ShowWarningDialog();
                if (shouldShowWarning)
                {
                    var targetBrandTypeName = terminalInfo.TerminalBrandName;
                    
                    var projectBrandTypeName = GetProjectTerminalBrandTypeName();
                    var warningMessage = GetWrongTerminalBrandWarning(terminalInfo.IsPC, projectBrandTypeName, targetBrandTypeName);
                    return ShouldContinueOnUserQuery(warningMessage);
                }
            }
            return true;
        }

        /// <summary>
        /// Only the exact string "True" relaxes the check, so "true" still shows the warning.
        /// </summary>
        protected virtual bool ShowWarningDialog()
        {
            var relaxedDownloadCheck = TransferSettings.ContainsKey("RelaxedDownloadCheck") && TransferSettings["RelaxedDownloadCheck"] == "True";
            return !relaxedDownloadCheck;
        }

        /// <summary>
        /// An empty ID never matches. Otherwise the ID must equal PanelBrandID exactly, including
        /// case.
        /// </summary>
        protected virtual bool IsValidBrandId(string terminalBrandId)
        {
            if(string.IsNullOrEmpty(terminalBrandId))
            {
                return false;
            }
            return TransferSettings.ContainsKey("PanelBrandID") && TransferSettings["PanelBrandID"] == terminalBrandId;
        }

        /// <summary>
        /// PanelHardwareID holds IDs separated by semicolons. For example, "A1;B2" matches a target
        /// "B2", but "A1; B2" does not, because the leading space is kept.
        /// </summary>
        protected virtual bool IsValidTerminalHwId(string terminalHwID)
        {
            if(string.IsNullOrEmpty(terminalHwID))
            {
                return false;
            }
            if (TransferSettings.ContainsKey("PanelHardwareID"))
            {
                var hwIds = TransferSettings["PanelHardwareID"].Split(';');
                foreach(var hwId in hwIds)
                {
                    if(hwId == terminalHwID)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        protected virtual string GetProjectTerminalBrandTypeName()
        {
            if (TransferSettings.ContainsKey("BrandTypeName"))
            {
                return TransferSettings["BrandTypeName"];
            }
            return "";
        }

        /// <summary>
        /// Brand names that match ignoring case get the incompatible-target text; on a PC,
        /// runtime-upgrade advice and the continue question are added. Different names are
        /// formatted into the wrong-brand text, target name first, then project name, followed by
        /// the continue question.
        /// </summary>
        private string GetWrongTerminalBrandWarning(bool isPC, string projectTerminalBrandTypeName, string terminalBrandTypeName)
        {
            string warning;
            if (string.Equals(terminalBrandTypeName, projectTerminalBrandTypeName, StringComparison.InvariantCultureIgnoreCase))
            {
                warning = TextsIde.SameNameButIncompatibleTarget;
                if (isPC)
                {
                    warning += Environment.NewLine;
                    warning += TextsIde.ProjectTransferUpgradePCRuntime;
                    warning += Environment.NewLine;
                    warning += TextsIde.DoYouWantToContinueDownloading;
                }

            }
            else
            {
                warning = string.Format(TextsIde.WrongTerminalBrandWarning, terminalBrandTypeName, projectTerminalBrandTypeName) + Environment.NewLine + TextsIde.DoYouWantToContinueDownloading;   
            }
            return warning;
        }

        /// <summary>
        /// Only the same project, with a database already on the target, can lead to an abort. If
        /// the versions match, the database file name is forced to stay on the target. If they
        /// differ, the user decides, and declining aborts the transfer.
        /// </summary>
        private bool ShouldAbortProjectTransferBecauseOfDatabaseDiff(TerminalInfo terminalInfo)
        {
            if (ProjectGuidDiffer(terminalInfo))
            {
                return false;
            }
            if (!DatabaseExists(terminalInfo))
            {
                return false;
            }

            if (!DatabasesDiffer(terminalInfo))
            {
                m_ForcedFilesToKeepOnTerminalOnTransfer.Add(Path.GetFileName(DatabaseFilePath).ToLower(CultureInfo.InvariantCulture));
                return false;
            }
            var warning = GetDatabasesDifferWarningMessage();
            return !ShouldContinueOnUserQuery(warning);
        }

        /// <summary>
        /// The No button is the default, so pressing Enter declines.
        /// </summary>
        protected bool ShouldContinueOnUserQuery(string warningMessage)
        {
            DialogResult result;
            if (MessageBoxService != null)
            {
                result = MessageBoxService.Show(warningMessage, TextsIde.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            }
            else
            {
                result = MessageBox.Show(warningMessage, TextsIde.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            return result == DialogResult.Yes;
        }

        /// <summary>
        /// Compares the project GUID with the one the target reports for the location being
        /// written: the active project on a PC, otherwise the storage card or the flash drive.
        /// </summary>
        protected virtual bool ProjectGuidDiffer(TerminalInfo terminalInfo)
        {
            if (terminalInfo.IsPC)
            {
                return !(String.Compare(terminalInfo.ActiveProjectProjectGuid, ProjectGuid) == 0);
            }
            if (UsingMemoryCard)
            {
                return !(String.Compare(terminalInfo.StorageCardProjectGuid, ProjectGuid) == 0);
            }
            return !(String.Compare(terminalInfo.FlashDriveProjectGuid, ProjectGuid) == 0);
        }

        /// <summary>
        /// Either database version info or a plain file entry for the path counts as existing.
        /// </summary>
        protected virtual bool DatabaseExists(TerminalInfo terminalInfo)
        {
            if (string.IsNullOrEmpty(DatabaseFilePath))
            {
                return false;
            }
            return (terminalInfo.GetDatabaseInfo(DatabaseFilePath) != null || terminalInfo.GetFileFromXml(DatabaseFilePath) != null);
        }

        /// <summary>
        /// A file without version info counts as different. Otherwise both versions must match; for
        /// example, schema 3 and data 7 on both sides gives false.
        /// </summary>
        protected virtual bool DatabasesDiffer(TerminalInfo terminalInfo)
        {
            if(string.IsNullOrEmpty(DatabaseFilePath))
            {
                return false;
            }
            var dbInfo = terminalInfo.GetDatabaseInfo(DatabaseFilePath);
            if(dbInfo == null)
            {
                return true;
            }

            if (dbInfo.SchemaVersion == DatabaseSchemaVersion && dbInfo.DataVersion == DatabaseDataVersion)
            {
                return false;
            }

            return true;
        }

        protected virtual string GetDatabasesDifferWarningMessage()
        {
            return TextsIde.DatabasesDifferWarningMessage + Environment.NewLine + TextsIde.DoYouWantToContinueDownloading;

        }

        /// <summary>
        /// Resets the send queue before building the list, because building the list enqueues the
        /// files to send. The list then goes to the target with a 180-second default timeout.
        /// </summary>
        protected virtual void PrepareAndSendFileList(int timeOut=180000)
        {
            m_Files = new Queue<string>();
            var fileTransferList = CreateFileTransferList();

            ICommunicationTask task = new PrepareTargetForProject(Address, fileTransferList, m_TcpConnectToPort, timeOut);
            task.CommunicationTaskFinnished += OnPrepareTargetForProjectTaskFinnished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// On success, records the number of queued files and starts the file transfer. Otherwise
        /// the project is restarted.
        /// </summary>
        protected virtual void OnPrepareTargetForProjectTaskFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as PrepareTargetForProject, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                m_Total = m_Files.Count;
                TransferProjectFilesToTarget();
            }
            else
            {
                Status = e.Message;
                SendStartProject();
                if(e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// The XML holds a GetFolderInfo node with the target folder, keep entries and a cab
        /// uninstall node. Panels also get the default IME and font-link data.
        /// </summary>
        protected virtual XmlDocument CreateFileTransferList()
        {
            var fileTransferList = new CommandParser();
            fileTransferList.CommandType = CommandTypes.Normal;
            // Collects every file under the output folder, including subfolders.
            var filesWithFullPath = this.CreateArrayOfFiles(OutputPath);
            fileTransferList.AddCommand(CommandEnum.GetFolderInfo, CommandDataType.Text, "Name", CommandEnum.GetFolderInfo.ToString());
            if (m_TerminalInfo.TerminalInfo.IsPC)
            {
                AddFilesToTransfer(fileTransferList, filesWithFullPath, Path.Combine(m_TerminalInfo.TerminalInfo.DefaultProjectPath, "Project"));
            }
            else
            {
                AddFilesToTransfer(fileTransferList, filesWithFullPath, TargetPath);
                this.AddDefaultIME(fileTransferList);
                AddFontLinkData(fileTransferList, null);
            }
            return fileTransferList.GetCommandDocument();
        }

        protected virtual void AddDefaultIME(CommandParser commandParser)
        {
            commandParser.AddNode(commandParser.RootNode, CommandEnum.SetDefaultIme.ToString(), "DefaultIME", this.KeyboardLayoutHkl, true);
        }

        /// <summary>
        /// Left empty here, so no font-link data is added unless a derived class overrides it.
        /// </summary>
        protected virtual void AddFontLinkData(CommandParser commandParser, IKeyboardLayoutInfo keyboardLayoutInfo)
        {
        }

        protected string[] CreateArrayOfFiles(string outputPath)
        {
            var pathList = new List<string>();
            var filelist = this.AddFilesInDirectoryToList(outputPath, pathList);
            return filelist.ToArray();
        }

        /// <summary>
        /// Depth-first: files in subfolders are listed before the folder's own files. For example,
        /// Out\Sub\b.txt comes before Out\a.txt. A missing directory makes Directory.GetDirectories
        /// throw.
        /// </summary>
        private List<string> AddFilesInDirectoryToList(string directoryPath, List<String> fileList)
        {
            var directories = Directory.GetDirectories(directoryPath);
            for (var i = 0; i < directories.Length; i++)
            {
                fileList = this.AddFilesInDirectoryToList(directories[i], fileList);
            }
            var filesInDirectory = Directory.GetFiles(directoryPath);
            for (var i = 0; i < filesInDirectory.Length; i++)
            {
                fileList.Add(filesInDirectory[i]);
            }
            return fileList;
        }

        private void AddFilesToTransfer(CommandParser commandParser, string[] filesWithFullPath, string targetPath)
        {
            // add temp folder to xml
            var folderElementName = this.GetFolderElementName(targetPath);
            // Folder node in the outgoing list for targetPath. All keep entries are added under
            // this node.
            var folderElement = AddDirectoryInfo(commandParser, targetPath);
            // The same folder as seen in the target's info reply, found by name. A PC uses
            // "ActiveProject", and a panel uses the target path.
            var activeFolderElement = this.GetFolderElement(folderElementName);

            List<string> shouldKeepFileList = new List<string>();
            var shouldBeSentFileList = new List<string> ();
            List<string> newerFilesToKeepAfterConfirm = new List<string>();
            var filesToSend = new List<string>();
            
            // Set before the early return because CheckPostTransferCommands later reads the
            // uninstall count.
            this.m_CabsToUninstall = this.GetCabsToUninstall();
            this.m_CabsToInstall = new List<string>();

            // Without folder info from the target, nothing is queued and no keep entries are
            // written.
            if (activeFolderElement == null)
            {
                return;
            }

            // With nothing on the target there is nothing to keep, so every transferable file is
            // sent.
            bool emptyFolderElement = !activeFolderElement.HasChildNodes;

            foreach (var file in filesWithFullPath)
            {
                // Files are only filtered when targetPath equals TargetPath. Otherwise no file is
                // queued from this loop.
                if (TargetPath == targetPath && this.ShouldBeTransferred(file))
                {
                    var folderPath = Path.GetDirectoryName(file);
                    var fileName = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
                    // For example, with OutputPath "C:\Out", the file "C:\Out\Project
                    // Files\Data.TXT" gives "c:\out\project files\data.txt". Its relative path is
                    // "project files\data.txt", because 29 - 6 - 8 - 2 = 13 characters are copied
                    // after the root.
                    var absoluteFileName = Path.Combine(folderPath.ToLower(CultureInfo.InvariantCulture), fileName);
                    var relativeFilePath = Path.Combine(this.GetRelativeFolderPathToPCFile(absoluteFileName), fileName);
                    filesToSend.Add(relativeFilePath);
                    if (emptyFolderElement)
                    {
                        shouldBeSentFileList.Add(absoluteFileName);
                    }
                    else
                    {
                        // Kept when forced, or when the target copy's time is within 2 seconds of
                        // the PC copy. Otherwise the file is sent.
                        if (this.ShouldKeepFileOnServer(activeFolderElement, file))
                        {
                            shouldKeepFileList.Add(relativeFilePath);
                        }
                        else
                        {
                            shouldBeSentFileList.Add(absoluteFileName);
                        }
                        // A target copy that is newer becomes a candidate for the confirmation
                        // dialog. The file is still queued for sending unless the user keeps it.
                        if (this.NewerFileOnServer(activeFolderElement, file))
                        {
                            newerFilesToKeepAfterConfirm.Add(relativeFilePath);
                        }
                    }
                }
            }

            if (emptyFolderElement)
            {
                this.AddSendFilesToTransfer(shouldBeSentFileList, null);
                return;
            }
            
            var serverProjectFiles = new List<string>();
            // Relative, lowercased paths of every file the target reports, with subfolders
            // included.
            serverProjectFiles = this.GetServerFilesList(activeFolderElement, string.Empty, serverProjectFiles);

            List<string> silentlyKeepFiles;
            // Files in subfolders of "project files" are kept without asking.
            serverProjectFiles = this.RemoveSilentlyKeepFiles(serverProjectFiles, out silentlyKeepFiles);
            
            if(silentlyKeepFiles.Any())
            {
                shouldKeepFileList.AddRange(silentlyKeepFiles);
            }
            
            
            // Drops target files that are also being sent. Of the rest, only confirm-list entries
            // and files in the Project Files root are kept for the question.
            serverProjectFiles = this.RemoveNoConfirmFiles(serverProjectFiles, filesToSend);
            var askOverwriteFiles = new List<string>();
            askOverwriteFiles.AddRange(newerFilesToKeepAfterConfirm);
            askOverwriteFiles.AddRange (serverProjectFiles);

            var removeCopyList = new List<string>();
            if (askOverwriteFiles.Any())
            {
                // Only the main target path shows the dialog; for any other path, every candidate
                // is kept.
                if (targetPath == TargetPath)
                {
                    removeCopyList = this.ShowConfirmationDialog(askOverwriteFiles);
                }
                else
                {
                    removeCopyList = askOverwriteFiles;
                }
                
                // Kept files get keep entries and are taken out of the send list, so the target
                // copy survives.
                if (removeCopyList.Any())
                {
                    shouldKeepFileList.AddRange(removeCopyList);
                    shouldBeSentFileList = this.RemoveCopyFromAnotherList(shouldBeSentFileList, removeCopyList);    
                }
                
            }

            this.AddKeepFilesToTransfer(commandParser, folderElement, shouldKeepFileList, targetPath);
            this.AddSendFilesToTransfer(shouldBeSentFileList, removeCopyList);
            this.AddUninstallCabsToTransfer(commandParser);
        }

        /// <summary>
        /// A PC target reports its project folder as "ActiveProject", and a panel reports it by
        /// path.
        /// </summary>
        private string GetFolderElementName(string targetPath)
        {
            if (!this.m_TerminalInfo.TerminalInfo.IsPC)
                return targetPath;
            return "ActiveProject";
        }

        /// <summary>
        /// No parser or no cab info gives an empty list, so nothing is uninstalled and no reboot is
        /// caused by cabs.
        /// </summary>
        private IList<string> GetCabsToUninstall()
        {
            if (this.m_TerminalInfo == null)
            {
                return new List<string>();
            }
            if (this.m_TerminalInfo.TerminalInfo == null || !this.m_TerminalInfo.TerminalInfo.HasCabInfo)
            {
                return new List<string>();
            }
            return this.m_TerminalInfo.TerminalInfo.InstalledCabs;
        }

        /// <summary>
        /// Recurses through Folder elements, turning their full target names into paths relative to
        /// ServerProjectPath. For example, "\FlashDrive\Project\Project Files" gives "Project
        /// Files", and its Data.txt becomes "project files\data.txt", matching the PC-side form.
        /// </summary>
        protected List<string> GetServerFilesList(XmlElement folderElement, string relativeFolderPath, List<string> fileNameList)
        {
            foreach (XmlNode xmlNode in folderElement.ChildNodes)
            {
                var childElement = xmlNode as XmlElement;
                if (childElement != null)
                {
                    if (childElement.Name == "Folder")
                    {
                        var folderPath = this.GetRelativeFolderPathToServerFolder(childElement.GetAttribute("Name"));
                        fileNameList = this.GetServerFilesList(childElement, folderPath, fileNameList);
                    }
                    else
                    {
                        var name = childElement.GetAttribute("Name");
                        if (!string.IsNullOrEmpty(name))
                        {
                            fileNameList.Add(Path.Combine(relativeFolderPath.ToLower(CultureInfo.InvariantCulture), name.ToLower(CultureInfo.InvariantCulture)));
                        }
                    }
                }
            }

            return fileNameList;
        }

        /// <summary>
        /// Blacklisted files and cabs already installed on a CE target are not sent.
        /// </summary>
        protected bool ShouldBeTransferred(string file)
        {
            if (this.IsInBlacklist(file))
            {
                return false;
            }
            if (this.IsCabAndShouldBeSkippedOrUninstalled(file))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The base class blacklists nothing.
        /// </summary>
        protected virtual bool IsInBlacklist(string file)
        {
            return false;
        }

        /// <summary>
        /// Only .cab files in CE projects are checked. The name without extension is compared
        /// case-insensitively with the installed cabs. For example, "Driver.CAB" matches "driver":
        /// it is not sent and it leaves the uninstall list. An unmatched cab is recorded for
        /// install and sent.
        /// </summary>
        protected virtual bool IsCabAndShouldBeSkippedOrUninstalled(string file)
        {
            if (Path.GetExtension(file).ToLower(CultureInfo.InvariantCulture) != CabFileExtension)
            {
                return false;
            }
            if (!IsTargetWindowsCE)
            {
                return false;
            }

            var fileName = Path.GetFileNameWithoutExtension(file);
            foreach (var installedCab in m_TerminalInfo.TerminalInfo.InstalledCabs)
            {
                if (installedCab.ToLower(CultureInfo.InvariantCulture) == fileName.ToLower(CultureInfo.InvariantCulture))
                {
                    this.m_CabsToUninstall.Remove(installedCab);
                    return true;
                }
            }

            m_CabsToInstall.Add(file);
            return false;
        }

        private bool ShouldKeepFileOnServer(XmlElement folderElement, string file)
        {
            // Database files forced during validation are kept without any timestamp comparison.
            var fileExist = this.m_ForcedFilesToKeepOnTerminalOnTransfer.Contains(Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture));
            if (fileExist)
            {
                return true;
            }
            var result = this.CompareFileTimeOnServer(folderElement, file);
            if (result == TransferCompareFileTimeResult.FileExistOnServerAndIdentical)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns Unknown when the target sent no file info, and FileNotExistOnServer when no date
        /// is found. Otherwise it compares the target date with the PC file's write time, both in
        /// UTC, with a 2-second tolerance either way.
        /// </summary>
        private TransferCompareFileTimeResult CompareFileTimeOnServer(XmlElement folderElement, string file)
        {
            if (!m_TerminalInfo.TerminalInfo.HasFileInfo)
                return TransferCompareFileTimeResult.Unknown; // no file info, but possible file exists so let's show confirmation dialog as usual

            var fileName = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
            var timeOnPC = string.Empty;
            var relativePCFolderPath = this.GetRelativeFolderPathToPCFile(file);
            var timeAttributeName = string.Empty;
            var realServerPath = Path.Combine(TargetPath, relativePCFolderPath);
            
            // Root-level files are looked up in the given folder element. Files in subfolders are
            // looked up in the target's folder element named after their full target folder path.
            if (string.IsNullOrEmpty(relativePCFolderPath))
            {
                timeAttributeName = this.m_TerminalInfo.GetNodeAttribute(folderElement, "File", "Name", fileName, "Date");
            }
            else
            {
                var technicalFolderElement = this.GetFolderElement(realServerPath);
                if(technicalFolderElement != null)
                {
                    timeAttributeName = this.m_TerminalInfo.GetNodeAttribute(technicalFolderElement, "File", "Name", fileName, "Date");    
                }
            }
            
            
            if (string.IsNullOrEmpty(timeAttributeName))
            {
                return TransferCompareFileTimeResult.FileNotExistOnServer;
            }
            DateTime pCFileTime;
            DateTime serverFileTime;
            TransferCompareFileTimeResult result;
            try
            {
                // Parsed with the current culture. A value without zone information is treated as
                // local time before conversion to UTC.
                serverFileTime = Convert.ToDateTime(timeAttributeName).ToUniversalTime();
                // The PC time passes through a string in the default format, which drops fractions
                // of a second before the comparison.
                timeOnPC = File.GetLastWriteTime(file).ToUniversalTime().ToString();
                pCFileTime = Convert.ToDateTime(timeOnPC);
                var pcFileTimeWithAddedTimeDiffrence = pCFileTime.AddSeconds(2);


                var serverFileTimeWithAddedTimeDiffrence = serverFileTime.AddSeconds(2);
                // For example, target 10:00:00 against PC 10:00:03 gives older, so the file is
                // sent. Target 10:00:05 against PC 10:00:02 gives newer. Target 10:00:00 against
                // PC 10:00:01 counts as identical.
                if (serverFileTimeWithAddedTimeDiffrence < pCFileTime)
                {
                    result = TransferCompareFileTimeResult.FileExistOnServerAndOlder;
                }
                else if (serverFileTime > pcFileTimeWithAddedTimeDiffrence)
                {
                    result = TransferCompareFileTimeResult.FileExistOnServerAndNewer;
                }
                else
                {
                    result = TransferCompareFileTimeResult.FileExistOnServerAndIdentical;
                }
            }
            catch (FormatException e)
            {
                // Logs the file and both times, then rethrows, so an unparsable date stops the
                // file list from being built.
                m_Log.Error(string.Format("File :{0}; Time:{1}; LastWriteTime:{2}", file, timeAttributeName, timeOnPC), e);
                throw;
            }

            return result;
        }

        /// <summary>
        /// Only files named in the confirm list by bare file name, or lying in the Project Files
        /// root, are checked for a newer target copy.
        /// </summary>
        private bool NewerFileOnServer(XmlElement folderElement, string file)
        {
            if (!this.m_ConfirmedFilesToKeepOnTerminalOnTransfer.ContainsKey(Path.GetFileName(file.ToLower(CultureInfo.InvariantCulture))) &&
                !this.IsInProjectFilesRootFolder(file)) 
            {
                return false;
            }
            var result = CompareFileTimeOnServer(folderElement, file);
            var newerFile = result == TransferCompareFileTimeResult.FileExistOnServerAndNewer;
            if(newerFile)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True for a file directly in a folder ending in "project files". For example, "project
        /// files\a.txt" gives true, but "project files\sub\a.txt" gives false.
        /// </summary>
        private bool IsInProjectFilesRootFolder(string file)
        {
            var filePath = Path.GetDirectoryName(file.ToLower(CultureInfo.InvariantCulture));
            return filePath.EndsWith("Project Files".ToLower(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Expects relative paths. For example, "project files\sub\a.txt" has directory "project
        /// files\sub" and gives true, while "project files\a.txt" gives false.
        /// </summary>
        private bool IsInProjectFilesSubFolder(string file)
        {
            var filePath = Path.GetDirectoryName(file.ToLower(CultureInfo.InvariantCulture));
            var limitFolderPath = String.Concat("Project Files".ToLower(CultureInfo.InvariantCulture), "\\");
            return filePath.StartsWith(limitFolderPath);
        }

        /// <summary>
        /// A null exclusion list queues every file. Otherwise a file is skipped when its lowercased
        /// relative path is in the list.
        /// </summary>
        protected void AddSendFilesToTransfer(List<string> shouldBeSentFileList, List<string> newerFilesToKeepAfterConfirm)
        {
            foreach (var file in shouldBeSentFileList)
            {
                if (newerFilesToKeepAfterConfirm == null)
                {
                    m_Files.Enqueue(file);
                }
                else
                {
                    var relativeFolderPath = this.GetRelativeFolderPathToPCFile(file);
                    var relativeFileName = Path.Combine(relativeFolderPath, Path.GetFileName(file));
                    if (!newerFilesToKeepAfterConfirm.Contains(relativeFileName.ToLower(CultureInfo.InvariantCulture)))
                    {
                        m_Files.Enqueue(file);    
                    }
                }
            }
        }
        /// <summary>
        /// Splits the target's files into those silently kept (inside Project Files subfolders) and
        /// the rest, lowercasing both.
        /// </summary>
        private List<string> RemoveSilentlyKeepFiles(List<string> serverFiles, out List<string> silentlyKeepFiles)
        {
            silentlyKeepFiles = new List<string>();
            var result = new List<string>();
            foreach (var serverFile in serverFiles)
            {
                var serverFileInLowerCase = serverFile.ToLower(CultureInfo.InvariantCulture);
                if (this.IsInProjectFilesSubFolder(serverFileInLowerCase))
                {
                    silentlyKeepFiles.Add(serverFileInLowerCase);
                    continue;
                }
                result.Add(serverFileInLowerCase);
            }
            return result;
        }

        /// <summary>
        /// The whole relative path is the key here. A confirm entry such as "data.db" therefore
        /// matches only a target file at the project root, while NewerFileOnServer looks up the
        /// bare file name.
        /// </summary>
        private List<string> RemoveNoConfirmFiles(List<string> serverFiles, List<string> PCFiles)
        {
            var result = new List<string>();
            foreach (var serverFile in serverFiles)
            {
                var serverFileInLowerCase = serverFile.ToLower(CultureInfo.InvariantCulture);

                // filter out files already transferend
                if (PCFiles.Contains(serverFileInLowerCase))
                {
                    continue;
                }

                if (!this.m_ConfirmedFilesToKeepOnTerminalOnTransfer.ContainsKey(serverFileInLowerCase))
                {
                    // ok if in project file root
                    if (this.IsInProjectFilesRootFolder(serverFileInLowerCase))
                    {
                        result.Add(serverFileInLowerCase);
                    }
                    continue;
                }

                result.Add(serverFileInLowerCase);
            }
            return result;
        }

        /// <summary>
        /// Returns the files to keep on the target. OverwriteFilesOnTarget "All" keeps none and
        /// "None" keeps all. Otherwise the dialog lists every file marked as kept: OK returns the
        /// still-marked files, and closing the dialog any other way keeps them all.
        /// </summary>
        protected virtual List<string> ShowConfirmationDialog(List<string> fileNames)
        {
            if(this.TransferSettings.ContainsKey("OverwriteFilesOnTarget"))
            {
                if (this.TransferSettings["OverwriteFilesOnTarget"] == "All")
                {
                    return new List<string>();
                }
                if (this.TransferSettings["OverwriteFilesOnTarget"] == "None")
                {
                    return fileNames;
                }
            }

            var infoList = new BindingList<IProjectTransferConfirmInfo>();
            foreach (var fileName in fileNames)
            {
                var description = string.Empty;
                if (this.m_ConfirmedFilesToKeepOnTerminalOnTransfer.ContainsKey(fileName))
                {
                    description = this.m_ConfirmedFilesToKeepOnTerminalOnTransfer[fileName];
                }
                var info = new ProjectTransferConfirmInfo(fileName, description, true);
                infoList.Add(info);
            }
            var confirmationDialog = new ProjectTransferConfirmationDialogStandAlone
            {
                Topmost = true,
                FileNames = infoList,
            };

            if (confirmationDialog.ShowDialog().GetValueOrDefault())
            {
                var keepFileNames = new List<string>();
                foreach (var info in infoList)
                {
                    if (info.KeepOnTerminal)
                    {
                        keepFileNames.Add(info.FileName);
                    }
                }
                return keepFileNames;
            }

            return fileNames;
        }

        /// <summary>
        /// Removes from removeList, in place, the first entry whose lowercased relative path equals
        /// each item of comparingList, then returns the same list.
        /// </summary>
        private List<string> RemoveCopyFromAnotherList(List<string> removeList, List<string> comparingList)
        {
            foreach (var comparingItem in comparingList)
            {
                var foundIndex = -1;
                for (var i = 0; i < removeList.Count; i++)
                {
                    if (Path.Combine(this.GetRelativeFolderPathToPCFile(removeList[i]), Path.GetFileName(removeList[i])).ToLower(CultureInfo.InvariantCulture) == comparingItem)
                    {
                        foundIndex = i;
                        break;
                    }
                }
                if (foundIndex >= 0)
                {
                    removeList.RemoveAt(foundIndex);
                }
            }
            return removeList;
        }
        
        /// <summary>
        /// Keep entries record only the bare file name under the one folder node, so subfolder
        /// files are listed at folder level. Forced names are added unless the keep list already
        /// holds that exact string.
        /// </summary>
        private void AddKeepFilesToTransfer(CommandParser commandParser, XmlElement folderElement, List<string> shouldKeepFileList, string targetPath)
        {
            foreach (var file in shouldKeepFileList)
            {
                var name = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
                AddFileElement(commandParser, folderElement, name);
            }

            foreach (var file in m_ForcedFilesToKeepOnTerminalOnTransfer)
            {
                if(!shouldKeepFileList.Contains(file))
                {
                    var name = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
                    AddFileElement(commandParser, folderElement, name);    
                }
            }
        }

        /// <summary>
        /// The parent Uninstall node is added even when no cab is to be removed. Each remaining cab
        /// gets its own child node.
        /// </summary>
        private void AddUninstallCabsToTransfer(CommandParser commandParser)
        {
            var node = commandParser.AddNode(commandParser.RootNode, CommandEnum.UninstallCabs.ToString(), "Uninstall", "Cab", true);
            foreach (var cab in m_CabsToUninstall)
            {
                commandParser.AddNode(node, CommandEnum.UninstallCabs.ToString(), "Uninstall", cab, true);
            }
        }

        /// <summary>
        /// The queue goes by reference, so the task works on the same queue this class filled.
        /// </summary>
        protected void TransferProjectFilesToTarget(int timeOut=180000)
        {
            ICommunicationTask task = new TransferProjectFiles(Address, ref m_Files, OutputPath, TargetPath, m_TcpConnectToPort, timeOut);
            task.CommunicationTaskFinnished += OnTransferProjectFilesFinished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// On a panel with memory card copy enabled, the copy runs before post-transfer checks. A
        /// failure restarts the project and shows the aborted title.
        /// </summary>
        protected virtual void OnTransferProjectFilesFinished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                if (!m_TerminalInfo.TerminalInfo.IsPC && CopyToMemoryCard)
                {
                    SendCopyProjectToMemoryCard();
                }
                else
                {
                    CheckPostTransferCommands();
                }
            }
            else
            {
                Status = e.Message;
                SendStartProject();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferAborted, e.Message);
                }
            }
        }

        /// <summary>
        /// A PC target with post-transfer commands runs them. Otherwise the project is started
        /// directly only when the panel's IME fits the layout and no cab needs uninstalling; in all
        /// other cases the target is rebooted with a project start.
        /// </summary>
        private void CheckPostTransferCommands()
        {
            if ((PostTransferCommands.Count != 0) && m_TerminalInfo.TerminalInfo.IsPC)
            {
                PrepareAndRunPostTransferCommands();
            }
            else
            {
                if (IsImeForDefaultLanguageActiveOnPanel() && m_CabsToUninstall.Count == 0)
                {
                    SendStartProject();
                }
                else
                {
                    RebootTarget(true);
                }
            }
        }

        /// <summary>
        /// Fills a fresh queue and switches to AfterDeploy, so reboot, execute and wait completions
        /// continue with post-transfer commands.
        /// </summary>
        private void PrepareAndRunPostTransferCommands()
        {
            m_TransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            m_ExecutedTransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            foreach (var command in PostTransferCommands)
            {
                m_TransferCommandsQueue.Enqueue(command);
            }
            Status = TextsIde.ExecutingPostTransferCommands;
            m_TransferMode = TransferMode.AfterDeploy;
            RunNextPostTransferCommand();            
        }

        /// <summary>
        /// After the last command, the arguments of every executed command are searched,
        /// case-sensitively, for "finished" or "finnished". A match raises TransferFinished without
        /// starting the project; otherwise the project is started.
        /// </summary>
        private void RunNextPostTransferCommand()
        {
            if (m_TransferCommandsQueue.Count != 0)
            {
                ExecuteNextTransferCommandInQueue();
                return;
            }
            var doTransferProcessFinnished = false;
            foreach(var executedTransferCommand in m_ExecutedTransferCommandsQueue)
            {
                if(executedTransferCommand.Arguments.Contains("finished") ||
                    executedTransferCommand.Arguments.Contains("finnished"))
                {
                    doTransferProcessFinnished = true;
                    break;
                }
            }
            m_ExecutedTransferCommandsQueue.Clear();
            if (doTransferProcessFinnished)
            {
                FireTransferFinnished();
            }
            else
            {
                SendStartProject();    
            }
        }

        /// <summary>
        /// The project file name follows the same session rules as the start step, so an aborted
        /// session passes an empty name.
        /// </summary>
        protected void SendCopyProjectToMemoryCard()
        {
            var projectFileName = GetProjectFile();
            ICommunicationTask task = new CopyProjectToMemoryCard(Address, projectFileName, 9999, 10000, 180000);
            task.CommunicationTaskFinnished += OnCopyProjectToMemoryCardFinished;
            StartCommunicationTask(task);
        }

        private void OnCopyProjectToMemoryCardFinished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                CheckPostTransferCommands();
            }
            else
            {
                Status = e.Message;
                SendStartProject();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferAborted, e.Message);
                }
            }
        }

        /// <summary>
        /// Common last step of most paths. Its handler raises TransferFinished.
        /// </summary>
        protected void SendStartProject()
        {
            var projectFileName = GetProjectFile();
            ICommunicationTask task = new StartTargetProject(Address, projectFileName, m_UseUnicode, IsTargetWindowsCE, m_UdpSendPort, 40000, 180000);   
            task.CommunicationTaskFinnished += OnStartTargetProjectFinished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// Upload mode, or any Failed or Abort flag in the session, yields an empty name. For
        /// example, a target rejected during validation is restarted without the executable path.
        /// </summary>
        private string GetProjectFile()
        {
            string projectFileName;
            if (m_TransferMode == TransferMode.NotDeploy || m_SessionTaskState.HasFlag(CommunicationTaskState.Abort) || m_SessionTaskState.HasFlag(CommunicationTaskState.Failed))
            {
                projectFileName = string.Empty;
            }
            else
            {
                projectFileName = GetProjectExecutableNameAndPath();
            }
            return projectFileName;
        }

        /// <summary>
        /// TransferFinished is raised first. The error dialog appears only for Failed, not for
        /// Abort.
        /// </summary>
        protected virtual void OnStartTargetProjectFinished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            FireTransferFinnished();
            if (e.State == CommunicationTaskState.Failed || e.State == CommunicationTaskState.Abort)
            {
                if(e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// Finds the local network adapter whose DHCP server address equals the task's address, so
        /// its lease can be renewed after a reboot. Any error, or a newer OS, leaves the name null.
        /// </summary>
        private void GetInterfaceName(object sender)
        {
            m_InterfaceName = null;
            if (sender == null)
            {
                return;
            }

            if (Environment.OSVersion.Version.Major > OsMajorVersionXP)
            {
                return;
            }

            try
            {
                var ipToFind = IPAddress.Parse((sender as ICommunicationTask).Address);
                var networkInterfaceArray = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface currentInterface in networkInterfaceArray)
                {
                    IPInterfaceProperties properties = currentInterface.GetIPProperties();
                    foreach (IPAddress dhcpAdress in properties.DhcpServerAddresses)
                    {
                        if (dhcpAdress.Equals(ipToFind))
                        {
                            m_InterfaceName = currentInterface.Name;
                            // Exit the Outer For loop
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The interface lookup runs after the task has been queued, so it overlaps with the
        /// reboot. It needs the task only for its address.
        /// </summary>
        protected void RebootTarget(bool startProjectAfterReboot=true, int ackTimeout = 3000, int timeout = 600000, int getIpTimer = 5000)
        {
            ICommunicationTask task = new RebootTarget(Address, startProjectAfterReboot, !IsTargetWindowsCE, m_UdpSendPort, ackTimeout, timeout, getIpTimer);
            task.CommunicationTaskFinnished += OnRebootTargetFinnished;
            StartCommunicationTask(task);
            GetInterfaceName(task);
        }

        /// <summary>
        /// Failure or abort restarts the project. Success first checks the link, then continues by
        /// mode: the next pre- or post-transfer command, or the project start in Normal mode.
        /// NotDeploy mode takes no further step.
        /// </summary>
        protected virtual void OnRebootTargetFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Failed || e.State == CommunicationTaskState.Abort)
            {
                Status = TextsIde.TransferFailed;
                SendStartProject();
            }
            else if (e.State == CommunicationTaskState.Success)
            {
                CheckAndRenewConnection(sender);
                switch(m_TransferMode)
                {
                    case TransferMode.Deploy:
                        RunNextPreTransferCommand();
                        break;
                    case TransferMode.AfterDeploy:
                        RunNextPostTransferCommand();
                        break;
                    case TransferMode.Normal:
                        SendStartProject();
                        break;
                }
            }
        }

        /// <summary>
        /// Pings the target, and if there is no reply, runs ipconfig /renew on the adapter found
        /// earlier and waits for it to exit. All errors are ignored.
        /// </summary>
        private void CheckAndRenewConnection(object sender)
        {
            if ((sender == null) || (m_InterfaceName == null))
            {
                return;
            }

            if (Environment.OSVersion.Version.Major > OsMajorVersionXP)
            {
                return;
            }

            var ip = (sender as ICommunicationTask).Address;
            using (var ping = new Ping())
            {
                try
                {
                    var reply = ping.Send(ip);
                    if (reply.Status != IPStatus.Success)
                    {
                        var procInfoArg = "/renew \"" + m_InterfaceName + "\"";
                        var procInfo = new ProcessStartInfo("ipconfig", procInfoArg);
                        procInfo.UseShellExecute = false;
                        procInfo.CreateNoWindow = true;
                        var p = Process.Start(procInfo);
                        p.WaitForExit();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void SetTargetIP(TargetTerminalInfo terminalInfo)
        {
            ICommunicationTask task = new SetTargetIPSettings(Address, terminalInfo, 9999, 10000);
            task.CommunicationTaskFinnished += OnSetTargetIPSettingsFinnished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// On success, Address takes the IP reported in the result, so later tasks use the new
        /// address. TransferFinished is raised for every outcome.
        /// </summary>
        private void OnSetTargetIPSettingsFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            var task = sender as ICommunicationTask;
            StopCommunicationTask(task, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                TargetTerminalInfo terminalInfo = task.Result as TargetTerminalInfo;
                Address = terminalInfo.IpAddress;
            }
            if (e.State == CommunicationTaskState.Failed)
            {
                ShowTransferFailed(TextsIde.ProjectTransfer_TargetSettings, TextsIde.ProjectTransfer_FailedToApplySettings);
            }
            FireTransferFinnished();
        }

        /// <summary>
        /// Mirrors the running task's status into Status, and so into PropertyChanged.
        /// </summary>
        private void OnStatusChanged(object sender, EventArgs e)
        {
            ICommunicationTask task = sender as ICommunicationTask;
            if (task != null)
            {
                Status = task.Status;
            }
        }

        private void OnProgressPercentChanged(object sender, EventArgs e)
        {
            ICommunicationTask task = sender as ICommunicationTask;
            if (task != null)
            {
                ProgressPercent = task.ProgressPercent;
            }
        }

        /// <summary>
        /// Moves the state from Idle to Running and records the task as active. When an abort is
        /// pending and the task allows it, the task is queued to Abort instead of Start.
        /// </summary>
        private void StartCommunicationTask(ICommunicationTask communicationTask)
        {
            if (TransferState == TransferState.Idle)
                TransferState = TransferState.Running;
            HookCommunicationTaskEvents(ref communicationTask);
            m_ActiveCommunicationTask = communicationTask;

            if (AbortPendingCommunicationTasks && !communicationTask.ShouldNotBeAborted)
            {
                ThreadPoolHelperCF.QueueUserWorkItem(communicationTask, x => x.Abort());
                return;
            }

            ThreadPoolHelperCF.QueueUserWorkItem(communicationTask, x => x.Start());
        }

        /// <summary>
        /// ORs the result into the session flags; for example, Success followed by Failed leaves
        /// both set until the next Begin call. Then clears the active task, and stops and disposes
        /// the given one.
        /// </summary>
        protected void StopCommunicationTask(ICommunicationTask communicationTask, CommunicationTaskState taskState)
        {
            m_SessionTaskState |= taskState;
            m_ActiveCommunicationTask = null;
            if (communicationTask != null)
            {
                communicationTask.Stop();
                communicationTask.Dispose();
            }
        }

        /// <summary>
        /// Tasks marked ShouldNotBeAborted are neither aborted nor disposed here, though they stop
        /// being the active task.
        /// </summary>
        protected void AbortCommunicationTask(ICommunicationTask communicationTask)
        {
            m_ActiveCommunicationTask = null;
            if (communicationTask != null)
            {
                if (!communicationTask.ShouldNotBeAborted)
                {
                    communicationTask.Abort();
                    communicationTask.Dispose();
                }
            }
        }

        private void HookCommunicationTaskEvents(ref ICommunicationTask communicationTask)
        {
            communicationTask.StatusChanged += OnStatusChanged;
            communicationTask.ProgressPercentChanged += OnProgressPercentChanged;
        }

        /// <summary>
        /// Uses the injected message box service when present, otherwise the Windows Forms
        /// MessageBox.
        /// </summary>
        protected virtual void ShowTransferFailed(string header, string message)
        {
            if(MessageBoxService != null)
            {
                MessageBoxService.Show(message, header, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(message, header, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs synchronously on the captured dispatcher. Dequeues one command and records it as
        /// executed. A deploy reboots the target, and restarts the project after the reboot only if
        /// the arguments parse as true. A wait starts a one-second timer. An exe runs on the
        /// target.
        /// </summary>
        private void ExecuteNextTransferCommandInQueue()
        {
            m_Dispatcher.Invoke(DispatcherPriority.Normal, new System.Action(() =>
            {
                var deploymentCommand = m_TransferCommandsQueue.Dequeue();
                m_ExecutedTransferCommandsQueue.Enqueue(deploymentCommand);

                switch (deploymentCommand.CommandType.TransferCommand)
                {
                    case TransferCommandTypeEnum.CommandDeploy:
                        var restartProgramOnTransfer = false;
                        if (!string.IsNullOrEmpty(deploymentCommand.Arguments))
                        {
                            try
                            {
                                bool.TryParse(deploymentCommand.Arguments, out restartProgramOnTransfer);
                            }
                            catch (Exception)
                            {
                                restartProgramOnTransfer = false;
                            }
                        }
                        RebootTarget(restartProgramOnTransfer);
                        if (!string.IsNullOrEmpty(deploymentCommand.DisplayText))
                        {
                            Status = deploymentCommand.DisplayText;
                        }
                        break;
                    case TransferCommandTypeEnum.CommandWait:
                        var seconds = deploymentCommand.Arguments;
                        try
                        {
                            // A non-numeric wait argument throws here. The catch raises
                            // WaitFinished at once, which moves on to the next command.
                            this.m_WaitSecondsLeft = int.Parse(seconds);
                            m_WaitSeconds = m_WaitSecondsLeft;
                            if (!string.IsNullOrEmpty(deploymentCommand.DisplayText))
                            {
                                Status = deploymentCommand.DisplayText;
                            }
                            else
                            {
                                Status = string.Format(TextsIde.WaitingSecondsFormatString, m_WaitSecondsLeft);
                            }
                            ProgressPercent = 0;
                            // The one-argument constructor passes the timer itself as state, which
                            // lets OnWaitTimerTick dispose it when the countdown ends.
                            var timer = new System.Threading.Timer(OnWaitTimerTick);
                            timer.Change(1000, 1000);
                        }
                        catch (Exception)
                        {
                            if (m_WaitFinished != null)
                            {
                                m_WaitFinished(this, EventArgs.Empty);
                            }
                        }
                        break;
                    case TransferCommandTypeEnum.CommandExe:
                        ExecuteOnTarget(deploymentCommand);
                        break;
                }
                return;
            }));
        }

        /// <summary>
        /// The command is sent along with the project executable path, on the UDP port.
        /// </summary>
        protected void ExecuteOnTarget(TransferDeploymentCommand transferDeploymentCommand, int ackTimeout = 3000, int timeOut = 600000)
        {
            ICommunicationTask task = new ExecuteOnTarget(Address, transferDeploymentCommand, GetProjectExecutableNameAndPath(), m_UdpSendPort, ackTimeout, timeOut);
            task.CommunicationTaskFinnished += OnExecuteOnTargetFinnished;
            StartCommunicationTask(task);
        }

        /// <summary>
        /// Success continues with the next command for the current phase. Failed restarts the
        /// project, and an Abort result starts no further task.
        /// </summary>
        protected virtual void OnExecuteOnTargetFinnished(object sender, CommunicationTaskFinnishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                switch (m_TransferMode)
                {
                    case TransferMode.Deploy:
                        RunNextPreTransferCommand();
                        break;
                    case TransferMode.AfterDeploy:
                        RunNextPostTransferCommand();
                        break;
                }
            }
            else if (e.State == CommunicationTaskState.Failed)
            {
                Status = TextsIde.TransferFailed;
                SendStartProject();
            }
        }

        /// <summary>
        /// For example, a 3-second wait shows 33, 66, then 100 percent on ticks one to three, with
        /// integer truncation. The fourth tick finds no seconds left, disposes the timer and raises
        /// WaitFinished.
        /// </summary>
        private void OnWaitTimerTick(object state)
        {
            m_Dispatcher.Invoke(DispatcherPriority.Normal, new System.Action(() =>
            {
                if (this.m_WaitSecondsLeft <= 0)
                {
                    var timer = (System.Threading.Timer)state;
                    timer.Dispose();
                    if (m_WaitFinished != null)
                    {
                        m_WaitFinished(this, EventArgs.Empty);
                    }
                    return;
                }
                this.m_WaitSecondsLeft--;
                var secondsProgress = m_WaitSeconds - this.m_WaitSecondsLeft;
                if(secondsProgress == 0)
                {
                    ProgressPercent = 100;                         
                }
                else
                {
                    ProgressPercent = (int)((double)secondsProgress / (double)m_WaitSeconds * 100);   
                }
            }));
        }
        /// <summary>
        /// Continues the phase that issued the wait: the next pre-transfer command in Deploy, the
        /// next post-transfer command in AfterDeploy.
        /// </summary>
        private void OnWaitFinished(object sender, EventArgs e)
        {
            m_Dispatcher.Invoke(DispatcherPriority.Normal, new System.Action(() =>
            {
                switch (m_TransferMode)
                {
                    case TransferMode.Deploy:
                        RunNextPreTransferCommand();
                        break;
                    case TransferMode.AfterDeploy:
                        RunNextPostTransferCommand();
                        break;
                }
            }));
        }
        #endregion Transfer Actions

        /// <summary>
        /// Read and written under the lock, so Cancel and task handlers on other threads see a
        /// consistent value.
        /// </summary>
        private bool AbortPendingCommunicationTasks
        {
            get
            {
                lock (m_AbortPendingCommunicationTasksSyncObject)
                {
                    return m_AbortPendingCommunicationTasks;
                }
            }
            set
            {
                lock (m_AbortPendingCommunicationTasksSyncObject)
                {
                    m_AbortPendingCommunicationTasks = value;
                }
            }
        }

        #region CommandParser
        protected static XmlElement AddDirectoryInfo(CommandParser commandParser, string targetPath)
        {
            return commandParser.AddNode(CommandEnum.GetFolderInfo.ToString(), "Name", CommandEnum.GetFolderInfo.ToString(), "Folder", "Name", targetPath, false);
        }
        /// <summary>
        /// Searches the last target info reply, not the outgoing list, so it returns null when the
        /// target reported no such folder.
        /// </summary>
        protected XmlElement GetFolderElement(string targetPath)
        {
            return this.m_TerminalInfo.GetNode("Folder", "Name", targetPath, false);
        }
        #endregion CommandParser

        #region Path Helper 

        /// <summary>
        /// Uses only length arithmetic and assumes path starts with rootPath plus one separator,
        /// without checking it. For a file, the file name and two separators are also removed. For
        /// example, "C:\Out\a.txt" under "C:\Out" gives 12 - 6 - 5 - 2 = -1, which returns empty.
        /// </summary>
        private static string GetRelativeFolderPath(string path, string rootPath, bool isPathWithFile)
        {
            int relativePathLength;
            if (isPathWithFile) 
            {
                relativePathLength = path.Length - rootPath.Length - Path.GetFileName(path).Length - 2;    
            }
            else 
            {
                relativePathLength = path.Length - rootPath.Length - 1;  
            }
            
            if(relativePathLength <= 0)
            {
                return string.Empty;
            }
            var relativePath = new char[relativePathLength];
            path.CopyTo(rootPath.Length + 1, relativePath, 0, relativePathLength);
            return new string(relativePath);
        }

        protected string GetRelativeFolderPathToPCFile(string filePath)
        {
            return GetRelativeFolderPath(filePath, OutputPath, true);
        }
        private string GetRelativeFolderPathToServerFolder(string folderPath)
        {
            return GetRelativeFolderPath(folderPath, ServerProjectPath, false);
        }
        #endregion Path Helper

        private static void AddFileElement(CommandParser commandParser, XmlElement folderElement, string lowerCaseFileName)
        {
           commandParser.AddNode(folderElement, "File", "Name", lowerCaseFileName, false);
        }
        
        /// <summary>
        /// Returns empty when there is no settings service or no saved settings.
        /// </summary>
        private string TryGetAddressFromSocketClientSettings()
        {
            if(FileSettingsService == null)
            {
                return string.Empty;
            }
            var networkSettings = this.FileSettingsService.LoadUserSettings<SocketClientSettings>();
            if (networkSettings == null)
            {
                return string.Empty;
            }
            return networkSettings.Address;
        }

        /// <summary>
        /// Keeps the text before the first dot and adds ".exe". For example, "MyProj.v2.exe"
        /// becomes "MyProj.exe" under TargetPath.
        /// </summary>
        protected virtual string GetProjectExecutableNameAndPath()
        {
            if (!TransferSettings.ContainsKey("ProjectExecutableName"))
                return string.Empty;

            var onlyProjectExecutableName = TransferSettings["ProjectExecutableName"].Split('.');

            var projectExecutableName = string.Format("{0}.exe", onlyProjectExecutableName[0]);

            return Path.Combine(TargetPath, projectExecutableName);
        }

        #region Get/Set Target-info
        /// <summary>
        /// True when the panel has no active IME, or the layout has none and the panel reports "No
        /// preloaded IME", or the panel's IME equals the layout identifier ignoring case.
        /// </summary>
        protected virtual bool IsImeForDefaultLanguageActiveOnPanel()
        {
            var noActiveImeOnPanel = string.IsNullOrEmpty(m_TerminalInfo.TerminalInfo.ActiveIME);
            var rightKeyboardLayoutNoIme = !KeyboardLayoutHasIme && m_TerminalInfo.TerminalInfo.ActiveIME == "No preloaded IME";
            var imeActiveOnPanelIsSameAsKeyboardLayoutIme = string.Compare(KeyboardLayoutHkl, m_TerminalInfo.TerminalInfo.ActiveIME, true) == 0;
            var isRightImeLanguageActive = noActiveImeOnPanel || rightKeyboardLayoutNoIme || imeActiveOnPanelIsSameAsKeyboardLayoutIme;
            return isRightImeLanguageActive;
        }
        #endregion Get/Set Target-info
          
       #region Event
        /// <summary>
        /// Sets the state to Idle before notifying. Success means that no task in the session ended
        /// Failed or Abort.
        /// </summary>
        private void FireTransferFinnished()
        {
            TransferState = TransferState.Idle;
            var success = !m_SessionTaskState.HasFlag(CommunicationTaskState.Failed) &&
                         !m_SessionTaskState.HasFlag(CommunicationTaskState.Abort);
            if (m_TransferFinished != null)
            {
                m_TransferFinished(this, new TransferFinishedEvent(success)); 
            }
        }
        private void FirePropertyChanged(string propertyName)
        {
            if (m_PropertyChanged == null)
            {
                return;
            }
            m_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        private event PropertyChangedEventHandler m_PropertyChanged;
        /// <summary>
        /// Explicit implementation over a private event, so notifications reach only code holding
        /// the object as INotifyPropertyChanged.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this.m_PropertyChanged += value;
            }
            remove
            {
                this.m_PropertyChanged -= value;
            }
        }
        /// <summary>
        /// Raised with a null sender. Subscribers get null args when a backup failed.
        /// </summary>
        protected virtual void FireFileReceived(MessageEventArgs e)
        {
            if (m_FileReceived != null)
            {
                m_FileReceived(null, e);
            }
        }
        #endregion Event
        #region IProjectTransfer Members

        /// <summary>
        /// The explicit interface members forward to the protected virtual ones, so overriding
        /// those in a derived class changes what interface callers get.
        /// </summary>
        void IProjectTransfer.BeginSendProject()
        {
            BeginSendProject();
        }

        void IProjectTransfer.BeginTransferFileFromPanel(string fileName, bool restartProgramOnTransfer)
        {
            BeginTransferFileFromPanel(fileName,restartProgramOnTransfer);
        }

        void IProjectTransfer.SetTargetIPSettings(object terminalInfo)
        {
            // An argument of another type becomes null, so only the session state is reset and no
            // task starts.
            SetTargetIPSettings(terminalInfo as TargetTerminalInfo);
        }

        bool IProjectTransfer.IncludeCompressedProject
        {
            get { return IncludeCompressedProject; }
            set { IncludeCompressedProject = value; }
        }

        string IProjectTransfer.CompressedProjectPassword
        {
            get { return CompressedProjectPassword; }
            set { CompressedProjectPassword = value; }
        }

        bool IProjectTransfer.CopyToMemoryCard
        {
            get { return CopyToMemoryCard; }
            set { this.CopyToMemoryCard = value; }
        }

        string IProjectTransfer.Address
        {
            get { return Address; }
            set { Address = value; }
        }

        string IProjectTransfer.Status
        {
            get { return Status; }
            set { Status = value; }
        }

        int IProjectTransfer.ProgressPercent
        {
            get { return ProgressPercent; }
            set { ProgressPercent = value; }
        }

        string IProjectTransfer.OutputPath
        {
            get { return OutputPath; }
            set { OutputPath = value; }
        }

        TransferState IProjectTransfer.TransferState
        {
            get { return this.TransferState; }
        }

        void IProjectTransfer.Cancel(string reason)
        {
            Cancel(reason);
        }

        void IProjectTransfer.Close()
        {
            Close();
        }

        event EventHandler<MessageEventArgs> IProjectTransfer.FileRecived
        {
            add { m_FileReceived += value; }
            remove { m_FileReceived -= value; }
        }

        event EventHandler<TransferFinishedEvent> IProjectTransfer.TransferFinished
        {
            add { m_TransferFinished += value; }
            remove { m_TransferFinished -= value; }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Forwards to the protected Dispose, which only unhooks the wait-finished handler.
        /// </summary>
        void IDisposable.Dispose()
        {
            this.Dispose();
        }

        #endregion
    }
}
