using System;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
  ///<summary>
  /// A better tool box service.
  ///</summary>
  public interface IToolboxManagerService : IToolboxService
  {
    ///<summary>
    /// The current selected toolbox item.
    ///</summary>
    ToolboxItem SelectedToolboxItem { get; }

    ///<summary>
    /// Indicates that the toolbox item has changed.
    ///</summary>
    event EventHandler SelectedToolboxItemChanged;
  }
}
