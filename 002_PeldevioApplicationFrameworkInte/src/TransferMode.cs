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
    ExecuteCommand
  }
}
