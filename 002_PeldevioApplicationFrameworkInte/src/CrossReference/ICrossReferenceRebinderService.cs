using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
  /// <summary>
  /// Interface of the generic renamer by using the CrossReferenceSystem.
  /// </summary>
  public interface ICrossReferenceRebinderService
  {
    /// <summary>
    /// Adds a rebinder.
    /// </summary>
    /// <param name="crossReferenceRebinder">The <see cref="ICrossReferenceRebinder"/> to add.</param>
    void AddRebinder( ICrossReferenceRebinder crossReferenceRebinder );

    /// <summary>
    /// Gets a rebinder.
    /// </summary>
    /// <returns>A rebinder.</returns>
    ICrossReferenceRebinder GetRebinder( ICrossReferenceItem crossReferenceItem, string categoryName );
  }
}
