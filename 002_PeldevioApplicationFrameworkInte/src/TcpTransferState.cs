namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The overall TcpTransferState
  /// </summary>
  public enum TcpTransferState
  {
    /// <summary>
    /// Disconnected
    /// </summary>
    Disconnected = 0,
    /// <summary>
    /// Connecting
    /// </summary>
    Connecting,
    /// <summary>
    /// Connected
    /// </summary>
    Connected
  }
}
