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
    Connected
  }
}
