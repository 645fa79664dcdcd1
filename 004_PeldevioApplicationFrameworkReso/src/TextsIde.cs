namespace Peldevio.ApplicationFramework.Resources.Texts {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class TextsIde {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TextsIde() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Peldevio.ApplicationFramework.Resources.Texts.TextsIde", typeof(TextsIde).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aborted.
        /// </summary>
        public static string Aborted {
            get {
                return ResourceManager.GetString("Aborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aborting on user request....
        /// </summary>
        public static string AbortingOnUserRequest {
            get {
                return ResourceManager.GetString("AbortingOnUserRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up the file timed out..
        /// </summary>
        public static string BackupFileTimedOut {
            get {
                return ResourceManager.GetString("BackupFileTimedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose a target from which you want to back up the database..
        /// </summary>
        public static string ChooseATargetFromWhichYouWantToBackupTheDatabase {
            get {
                return ResourceManager.GetString("ChooseATargetFromWhichYouWantToBackupTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose a target from which you want to upload the project..
        /// </summary>
        public static string ChooseATargetFromWhichYouWantUploadTheProjectFrom {
            get {
                return ResourceManager.GetString("ChooseATargetFromWhichYouWantUploadTheProjectFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressing project....
        /// </summary>
        public static string CompressingProject {
            get {
                return ResourceManager.GetString("CompressingProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copies a project downloaded to a target to the memory card of the target..
        /// </summary>
        public static string CopyProjectToSDCardFeature_Description {
            get {
                return ResourceManager.GetString("CopyProjectToSDCardFeature_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy project to memory card.
        /// </summary>
        public static string CopyProjectToSDCardFeature_FriendlyName {
            get {
                return ResourceManager.GetString("CopyProjectToSDCardFeature_FriendlyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database files (*.sdf)|*.sdf.
        /// </summary>
        public static string DatabaseFilesWithSdfExtension {
            get {
                return ResourceManager.GetString("DatabaseFilesWithSdfExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The database on the target differs from the database of the project..
        /// </summary>
        public static string DatabasesDifferWarningMessage {
            get {
                return ResourceManager.GetString("DatabasesDifferWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable all logging.
        /// </summary>
        public static string DisableLogAll {
            get {
                return ResourceManager.GetString("DisableLogAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable communication server logging.
        /// </summary>
        public static string DisableLogCommunicationServer {
            get {
                return ResourceManager.GetString("DisableLogCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable target control service logging.
        /// </summary>
        public static string DisableLogTargetControlService {
            get {
                return ResourceManager.GetString("DisableLogTargetControlService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to continue downloading?.
        /// </summary>
        public static string DoYouWantToContinueDownloading {
            get {
                return ResourceManager.GetString("DoYouWantToContinueDownloading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable all logging.
        /// </summary>
        public static string EnableLogAll {
            get {
                return ResourceManager.GetString("EnableLogAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable communication server logging.
        /// </summary>
        public static string EnableLogCommunicationServer {
            get {
                return ResourceManager.GetString("EnableLogCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable target control service logging.
        /// </summary>
        public static string EnableLogTargetControlService {
            get {
                return ResourceManager.GetString("EnableLogTargetControlService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing {0} failed: {1}.
        /// </summary>
        public static string ExecuteCommandFailedErrorFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandFailedErrorFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing {0} failed..
        /// </summary>
        public static string ExecuteCommandFailedFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandFailedFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executed {0}..
        /// </summary>
        public static string ExecuteCommandSuccessFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandSuccessFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing {0}....
        /// </summary>
        public static string ExecutingCommandFormatString {
            get {
                return ResourceManager.GetString("ExecutingCommandFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing post-transfer commands....
        /// </summary>
        public static string ExecutingPostTransferCommands {
            get {
                return ResourceManager.GetString("ExecutingPostTransferCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing pre-transfer commands....
        /// </summary>
        public static string ExecutingPreTransferCommands {
            get {
                return ResourceManager.GetString("ExecutingPreTransferCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to back up the database..
        /// </summary>
        public static string FailedToBackupDatabase {
            get {
                return ResourceManager.GetString("FailedToBackupDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set the target in transfer state..
        /// </summary>
        public static string FailedToSetTargetInTransferState {
            get {
                return ResourceManager.GetString("FailedToSetTargetInTransferState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to start the target's communication server..
        /// </summary>
        public static string FailedToStartTheTargetCommunicationServer {
            get {
                return ResourceManager.GetString("FailedToStartTheTargetCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getting the target information timed out..
        /// </summary>
        public static string GetTargetInfoTimedOut {
            get {
                return ResourceManager.GetString("GetTargetInfoTimedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No compressed project file was found on the target..
        /// </summary>
        public static string NoCompressedFileFoundInPanel {
            get {
                return ResourceManager.GetString("NoCompressedFileFoundInPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no database on the target..
        /// </summary>
        public static string NoDatabaseOnTerminal {
            get {
                return ResourceManager.GetString("NoDatabaseOnTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No network was found..
        /// </summary>
        public static string NoNetworkFoundErrorMessage {
            get {
                return ResourceManager.GetString("NoNetworkFoundErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not found.
        /// </summary>
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the port before broadcasting a message..
        /// </summary>
        public static string OpenPortBeforeBroadcastingAMessage {
            get {
                return ResourceManager.GetString("OpenPortBeforeBroadcastingAMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the port before sending a message..
        /// </summary>
        public static string OpenPortBeforeSendingAMessage {
            get {
                return ResourceManager.GetString("OpenPortBeforeSendingAMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The operation is not supported by the target..
        /// </summary>
        public static string OperationNotSupported {
            get {
                return ResourceManager.GetString("OperationNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparing the target for the project timed out..
        /// </summary>
        public static string PreparingTargetForProjectTimedOut {
            get {
                return ResourceManager.GetString("PreparingTargetForProjectTimedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade the PC runtime on the target..
        /// </summary>
        public static string ProjectTransferUpgradePCRuntime {
            get {
                return ResourceManager.GetString("ProjectTransferUpgradePCRuntime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download.
        /// </summary>
        public static string ProjectTransferWindow_Download {
            get {
                return ResourceManager.GetString("ProjectTransferWindow_Download", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose a target..
        /// </summary>
        public static string ProjectTransfer_ChooseTarget {
            get {
                return ResourceManager.GetString("ProjectTransfer_ChooseTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download.
        /// </summary>
        public static string ProjectTransfer_Download {
            get {
                return ResourceManager.GetString("ProjectTransfer_Download", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to apply the settings..
        /// </summary>
        public static string ProjectTransfer_FailedToApplySettings {
            get {
                return ResourceManager.GetString("ProjectTransfer_FailedToApplySettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading file....
        /// </summary>
        public static string ProjectTransfer_StatusUploadingFile {
            get {
                return ResourceManager.GetString("ProjectTransfer_StatusUploadingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target settings.
        /// </summary>
        public static string ProjectTransfer_TargetSettings {
            get {
                return ResourceManager.GetString("ProjectTransfer_TargetSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify is available when a project is open..
        /// </summary>
        public static string ProjectTransfer_VerifyButtonToolTipOnDisabledButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyButtonToolTipOnDisabledButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify that the project on the target is the same as the open project..
        /// </summary>
        public static string ProjectTransfer_VerifyButtonToolTipOnEnabledButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyButtonToolTipOnEnabledButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The project on the target differs from the open project..
        /// </summary>
        public static string ProjectTransfer_VerifyDifferentResult {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyDifferentResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No project file was found on the target..
        /// </summary>
        public static string ProjectTransfer_VerifyFileNotFoundResult {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyFileNotFoundResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The project on the target is identical to the open project..
        /// </summary>
        public static string ProjectTransfer_VerifyIdenticalResult {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyIdenticalResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloads a project to a target without the brand and hardware checks asking for confirmation..
        /// </summary>
        public static string RelaxedDownloadControlFeature_Description {
            get {
                return ResourceManager.GetString("RelaxedDownloadControlFeature_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relaxed download control.
        /// </summary>
        public static string RelaxedDownloadControlFeature_FriendlyName {
            get {
                return ResourceManager.GetString("RelaxedDownloadControlFeature_FriendlyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} {1}.
        /// </summary>
        public static string RunProcessArgumentsFormatString {
            get {
                return ResourceManager.GetString("RunProcessArgumentsFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The target has the same name as the project's target but is not compatible with it..
        /// </summary>
        public static string SameNameButIncompatibleTarget {
            get {
                return ResourceManager.GetString("SameNameButIncompatibleTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save database.
        /// </summary>
        public static string SaveDatabase {
            get {
                return ResourceManager.GetString("SaveDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start project.
        /// </summary>
        public static string StartProject {
            get {
                return ResourceManager.GetString("StartProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up database....
        /// </summary>
        public static string StatusBackingUpDatabase {
            get {
                return ResourceManager.GetString("StatusBackingUpDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closing project....
        /// </summary>
        public static string StatusClosingProject {
            get {
                return ResourceManager.GetString("StatusClosingProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closing the project failed..
        /// </summary>
        public static string StatusClosingProjectFailed {
            get {
                return ResourceManager.GetString("StatusClosingProjectFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying project to memory card....
        /// </summary>
        public static string StatusCopyingProjectToMemoryCard {
            get {
                return ResourceManager.GetString("StatusCopyingProjectToMemoryCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying the project to the memory card failed..
        /// </summary>
        public static string StatusCopyingProjectToMemoryCardFailed {
            get {
                return ResourceManager.GetString("StatusCopyingProjectToMemoryCardFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnected.
        /// </summary>
        public static string StatusDisconnected {
            get {
                return ResourceManager.GetString("StatusDisconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string StatusError {
            get {
                return ResourceManager.GetString("StatusError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished.
        /// </summary>
        public static string StatusFinished {
            get {
                return ResourceManager.GetString("StatusFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getting directory information....
        /// </summary>
        public static string StatusGettingDirectoryInformation {
            get {
                return ResourceManager.GetString("StatusGettingDirectoryInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project copied to memory card..
        /// </summary>
        public static string StatusProjectCopiedToMemoryCard {
            get {
                return ResourceManager.GetString("StatusProjectCopiedToMemoryCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting the project failed..
        /// </summary>
        public static string StatusProjectStartFailed {
            get {
                return ResourceManager.GetString("StatusProjectStartFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project started..
        /// </summary>
        public static string StatusProjectStarted {
            get {
                return ResourceManager.GetString("StatusProjectStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebooting....
        /// </summary>
        public static string StatusRebooting {
            get {
                return ResourceManager.GetString("StatusRebooting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving terminal information....
        /// </summary>
        public static string StatusRetrievingTerminalInformation {
            get {
                return ResourceManager.GetString("StatusRetrievingTerminalInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending....
        /// </summary>
        public static string StatusSendingObject {
            get {
                return ResourceManager.GetString("StatusSendingObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication server started..
        /// </summary>
        public static string StatusStartedCommunicationServer {
            get {
                return ResourceManager.GetString("StatusStartedCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting communication server....
        /// </summary>
        public static string StatusStartingCommunicationServer {
            get {
                return ResourceManager.GetString("StatusStartingCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting the communication server failed..
        /// </summary>
        public static string StatusStartingCommunicationServerFailed {
            get {
                return ResourceManager.GetString("StatusStartingCommunicationServerFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting project....
        /// </summary>
        public static string StatusStartingProject {
            get {
                return ResourceManager.GetString("StatusStartingProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication server stopped..
        /// </summary>
        public static string StatusStoppedCommunicationServer {
            get {
                return ResourceManager.GetString("StatusStoppedCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stopping communication server....
        /// </summary>
        public static string StatusStoppingCommunicationServer {
            get {
                return ResourceManager.GetString("StatusStoppingCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stopping the communication server failed..
        /// </summary>
        public static string StatusStoppingCommunicationServerFailed {
            get {
                return ResourceManager.GetString("StatusStoppingCommunicationServerFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The project differs from the target..
        /// </summary>
        public static string TerminalTextConverter_ProjectDiffersFromTarget {
            get {
                return ResourceManager.GetString("TerminalTextConverter_ProjectDiffersFromTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferring the file {0} timed out..
        /// </summary>
        public static string TheTransferFileTimeoutFormatString {
            get {
                return ResourceManager.GetString("TheTransferFileTimeoutFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A timeout occurred when {0}..
        /// </summary>
        public static string TimeoutOccurredWhenFormatString {
            get {
                return ResourceManager.GetString("TimeoutOccurredWhenFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A timeout occurred when rebooting the target..
        /// </summary>
        public static string TimeoutOccurredWhenRebootingTarget {
            get {
                return ResourceManager.GetString("TimeoutOccurredWhenRebootingTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A timeout occurred when setting the target in transfer state..
        /// </summary>
        public static string TimeoutOccurredWhenSettingTargetInTransferState {
            get {
                return ResourceManager.GetString("TimeoutOccurredWhenSettingTargetInTransferState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A timeout occurred when starting the project on the target..
        /// </summary>
        public static string TimeoutOccurredWhenStartingProjectOnTarget {
            get {
                return ResourceManager.GetString("TimeoutOccurredWhenStartingProjectOnTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer aborted.
        /// </summary>
        public static string TransferAborted {
            get {
                return ResourceManager.GetString("TransferAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Backup.
        /// </summary>
        public static string TransferClientToolsIde_DatabaseBackup {
            get {
                return ResourceManager.GetString("TransferClientToolsIde_DatabaseBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload from Target.
        /// </summary>
        public static string TransferClientToolsIde_UploadFromTarget {
            get {
                return ResourceManager.GetString("TransferClientToolsIde_UploadFromTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer complete.
        /// </summary>
        public static string TransferComplete {
            get {
                return ResourceManager.GetString("TransferComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The brand of the target does not match the brand of the project..
        /// </summary>
        public static string TransferDialog_WrongBrandInTerminal {
            get {
                return ResourceManager.GetString("TransferDialog_WrongBrandInTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The target does not match the project's target (PC or CE)..
        /// </summary>
        public static string TransferDialog_WrongTarget {
            get {
                return ResourceManager.GetString("TransferDialog_WrongTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer failed.
        /// </summary>
        public static string TransferFailed {
            get {
                return ResourceManager.GetString("TransferFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The target does not support Unicode project names..
        /// </summary>
        public static string UnicodeNotSupportedInPanel {
            get {
                return ResourceManager.GetString("UnicodeNotSupportedInPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload.
        /// </summary>
        public static string UploadTitle {
            get {
                return ResourceManager.GetString("UploadTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify.
        /// </summary>
        public static string VerifyTitle {
            get {
                return ResourceManager.GetString("VerifyTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for {0} to restart....
        /// </summary>
        public static string WaitingForToRestartFormatString {
            get {
                return ResourceManager.GetString("WaitingForToRestartFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting {0} seconds....
        /// </summary>
        public static string WaitingSecondsFormatString {
            get {
                return ResourceManager.GetString("WaitingSecondsFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The target is a {0} but the project is made for a {1}..
        /// </summary>
        public static string WrongTerminalBrandWarning {
            get {
                return ResourceManager.GetString("WrongTerminalBrandWarning", resourceCulture);
            }
        }
    }
}
