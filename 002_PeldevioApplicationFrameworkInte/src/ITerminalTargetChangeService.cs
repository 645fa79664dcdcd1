using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// This service is used when you decide to transform all your screen elements while changing
  /// the terminal size. Think of changing a project for a 640x480 terminal to be a project for
  /// a 1280x1024 terminal. This service will help you move elements around and resize them to
  /// fit well.
  /// </summary>
  public interface ITerminalTargetChangeService
  {
    /// <summary>
    /// Transforms the project according to the specified newTerminal and translateContent.
    /// </summary>
    /// <param name="currentProject"></param>
    /// <param name="newTerminal">The new terminal.</param>
    /// <param name="newTerminalSize"></param>
    /// <param name="translateContent"></param>
    void TransformProject(IProject currentProject, ITerminal newTerminal, Size newTerminalSize, bool translateContent);

    void TranslateScaleRotateAndRemoveObjectsInScreen(IScreenRootDesigner screenRootDesigner, double scaleFactorX, double scaleFactorY, bool translateContent, double topOffset = 0d, double leftOffset = 0d);

    /// <summary>
    /// Makes a CE-compliant version of the UIElement
    /// </summary>
    /// <param name="element"></param>
    void TransformUnsupportedAppearancePropertiesInCE(FrameworkElement element);
  }
}
