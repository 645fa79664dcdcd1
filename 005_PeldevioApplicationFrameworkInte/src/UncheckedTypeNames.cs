using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  ///  === following types are not checked by TypeLoadHelper class
  /// </summary>
  public class UncheckedTypeNames
  {
    /// <exclude/>
    public const string IRootDesigner = "System.ComponentModel.Design.IRootDesigner";
  }
}
