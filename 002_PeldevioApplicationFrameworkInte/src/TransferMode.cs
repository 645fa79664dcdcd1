namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The mode that the project transfer system will transfer files
  /// </summary>
  public enum TransferMode
  {
    /// <summary>
    /// Backing up the files
    /// </summary>
    FileBackup = 0,
    /// <summary>
    /// vanilla file transfer
    /// </summary>
    FileTransfer = 1,
    /// <summary>
    /// transferring for pre-tasks
    /// </summary>
    PreTransfer,
    /// <summary>
    /// Post task transfer
    /// </summary>
    PostTransfer,
    /// <summary>
    /// Executing commands
    /// </summary>
    ExecuteCommand,
    /// <summary>
    /// Download of the project, followed by starting it
    /// </summary>
    Normal,
    /// <summary>
    /// Transfer of files from the panel, without starting a project
    /// </summary>
    NotDeploy,
    /// <summary>
    /// Running the pre-transfer commands
    /// </summary>
    Deploy,
    /// <summary>
    /// Running the post-transfer commands
    /// </summary>
    AfterDeploy
  }
}
