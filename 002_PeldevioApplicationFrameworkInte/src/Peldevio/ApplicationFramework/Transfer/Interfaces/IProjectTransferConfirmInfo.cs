using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Transfer.Interfaces
{
  /// <summary>
  /// IProjectTransferConfirmInfo interface
  /// </summary>
  public interface IProjectTransferConfirmInfo : INotifyPropertyChanged
  {
    /// <summary>
    /// FileName
    /// </summary>
    string FileName { get; set; }
    /// <summary>
    /// Description
    /// </summary>
    string Description { get; set; }
    /// <summary>
    /// KeepOnTerminal
    /// </summary>
      bool KeepOnTerminal { get; set; }
  }
}
