using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
  ///<summary>
  /// Interesting data related to a toolbox item.
  ///</summary>
  public interface IToolboxItemCommand
  {
    ///<summary>
    /// This toolbox item will be created when dragged to the drawing surface.
    ///</summary>
    ToolboxItem ToolboxItem { get; }
  }
}
