using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
  /// <summary>
  /// Interface of the container used by the <see cref="ICrossReferenceItemSource"/>.
  /// </summary>
  public interface ICrossReferenceContainer : ICrossReferenceContainerSignature
  {
    /// <summary>
    /// Removes all ICrossReferenceItems.
    /// </summary>
    void ClearReferences();

    /// <summary>
    /// Indexer for the ICrossReferenceItem at the specified position.
    /// </summary>
    new ICrossReferenceItem this[ int index ]
    {
      get;
    }

    /// <summary>
    /// Count number of the ICrossReferenceItem stored in this container.
    /// </summary>
    int Count();
  }
}
