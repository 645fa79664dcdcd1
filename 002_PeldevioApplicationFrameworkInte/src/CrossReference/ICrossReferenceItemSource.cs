using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
  /// <summary>
  /// Interface of the object that stores the references of a CrossReferenceProvider class instance.
  /// </summary>
  public interface ICrossReferenceItemSource : ICrossReferenceItemSourceSignature
  {
    /// <summary>
    /// Find all the ICrossReferenceItems matching the source name and category name specified.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="categoryNames"></param>
    /// <returns></returns>
    IEnumerable<T> GetReferences<T>( params string[] categoryNames ) where T : class,ICrossReferenceItem;

    /// <summary>
    /// Initializes the CrossReferenceItemSource.
    /// </summary>
    void Initialize();
  }
}
