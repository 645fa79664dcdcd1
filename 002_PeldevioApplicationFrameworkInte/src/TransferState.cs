namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// TransferState
  /// </summary>
  public enum TransferState
  {
    /// <summary>
    /// Disconnected
    /// </summary>
    Disconnected = 0,
    /// <summary>
    /// Connected
    /// </summary>
    Connected,
    /// <summary>
    /// No transfer is running (the state a transfer starts from)
    /// </summary>
    Idle = Disconnected,
    /// <summary>
    /// A transfer is running
    /// </summary>
    Running = Connected
  }
}
