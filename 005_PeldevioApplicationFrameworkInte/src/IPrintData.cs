using System;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interop.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Data class for args of event <see cref="PrintScreenService.PrintScreenEvent"/>.
    /// </summary>
    public interface IPrintData
  {
    /// <summary>
    /// Gets or sets the screen title.
    /// </summary>
    /// <value>The screen title.</value>
      string ScreenTitle { get; set; }

    /// <summary>
    /// Gets or sets the print screen action.
    /// </summary>
    /// <value>The print screen action.</value>
    PrintScreenAction PrintScreenAction { get; set; }

    /// <summary>
    /// Gets or sets the screen shot file directory.
    /// </summary>
    /// <value>The screen shot file directory.</value>
    FileDirectory ScreenShotFileDirectory { get; set; }

    /// <summary>
    /// Gets or sets the path.
    /// </summary>
    /// <value>The path.</value>
      string Path { get; set; }

    /// <summary>
    /// Gets or sets the window handle.
    /// </summary>
    /// <value>The window handle.</value>
      IntPtr WindowHandle { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [maximized window].
    /// </summary>
    /// <value><c>true</c> if [maximized window]; otherwise, <c>false</c>.</value>
    bool MaximizedWindow { get; set; }
    }


  public interface IPrintScreenService
  {
    /// <summary>
    /// Print the Current Screen
    /// </summary>
    [Action(true,
      Name = "PrintScreen", 
      ActionName = "Print Screen",
      Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/PrintScreen_32x32.png",
      GroupName = "ScreenActionGroup",
      EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ViewModels.PrintScreenViewModel, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
      ReferenceType = ReferenceType.Service,
      KeyPanelIsSupported = KeyPanelSupport.Supported)]
    void PrintCurrentScreen(PrintScreenAction printScreenAction, FileDirectory fileDirectory, string path);
  }
}
