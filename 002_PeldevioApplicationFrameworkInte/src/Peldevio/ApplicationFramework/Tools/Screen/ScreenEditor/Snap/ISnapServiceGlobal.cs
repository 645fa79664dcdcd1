using System;
using System.Windows;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Snap
{
  /// <summary>
  /// Snap service global.
  /// </summary>
  public interface ISnapServiceGlobal
  {
    /// <summary>
    /// Gets or sets the snap style.
    /// </summary>
    /// <value>The snap style.</value>
    SnapStyle SnapStyle { get; set; }

    /// <summary>
    /// Gets or sets the grid style.
    /// </summary>
    /// <value>The grid style.</value>
    GridStyle GridStyle { get; set; }

    /// <summary>
    /// Gets or sets the size of the grid.
    /// </summary>
    /// <value>The size of the grid.</value>
    Point GridSize { get; set; }

    /// <summary>
    /// Event to be fired when we change the grid style
    /// </summary>
    event EventHandler GridStyleChanged;
  }
}
