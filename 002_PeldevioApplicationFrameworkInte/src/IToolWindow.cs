using System.Windows;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// A tool that is displayed in a window
  /// </summary>
  public interface IToolWindow : IWindow
  {
    /// <summary>
    /// The image for the tool
    /// </summary>
    ImageSource ImageSource { get; }

    /// <summary>
    /// The content of the tool
    /// </summary>
    FrameworkElement Content { get; }
  }
}
