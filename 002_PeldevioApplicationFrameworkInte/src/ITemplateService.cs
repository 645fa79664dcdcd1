using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Interface of the template service.
  /// </summary>
  public interface ITemplateService
  {
    /// <summary>
    /// Saves a variation.
    /// </summary>
    /// <param name="element">The element.</param>
    void SaveVariation( FrameworkElement element );
  }
}
