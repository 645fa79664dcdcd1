namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// TransferCompareFileTimeResult
  /// </summary>
  public enum TransferCompareFileTimeResult
  {
    /// <summary>
    /// Unknown
    /// </summary>
    Unknown = 0,
    /// <summary>
    /// The source and target file are the same (in rebuild or rebuild all case)
    /// </summary>
    Same,
    /// <summary>
    /// The file on the terminal is newer and is not same as the local file
    /// </summary>
    TerminalFileNewer,
    /// <summary>
    /// The file on the terminal is older than the local file
    /// </summary>
    TerminalFileOlder,
    /// <summary>
    /// The file on the terminal could not be found, therefore transferred
    /// </summary>
    TerminalFileNotFound,
    /// <summary>
    /// The file on the terminal is empty...prefering to overwrite what appears to be an invalid file
    /// </summary>
    TerminalEmpty,
    /// <summary>
    /// The file on the server has the time of the local file
    /// </summary>
    FileExistOnServerAndIdentical,
    /// <summary>
    /// The file on the server is newer than the local file
    /// </summary>
    FileExistOnServerAndNewer,
    /// <summary>
    /// The file on the server is older than the local file
    /// </summary>
    FileExistOnServerAndOlder,
    /// <summary>
    /// The file does not exist on the server
    /// </summary>
    FileNotExistOnServer
  }
}
