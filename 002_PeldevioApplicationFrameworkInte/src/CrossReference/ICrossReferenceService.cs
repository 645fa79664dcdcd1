using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
  /// <summary>
  /// Interface of the service that is conaining <see cref="ICrossReferenceContainerSignature"/> and
  /// number of <see cref="ICrossReferenceProvider"/> registered.
  /// </summary>
  public interface ICrossReferenceService : ICrossReferenceServiceSignature
  {
    /// <summary>
    /// Finds all the ICrossReferenceItems matching the source name and category name specified.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="categoryNamesFilter"></param>
    /// <returns></returns>
    IEnumerable<T> GetReferences<T>( params string[] categoryNamesFilter ) where T : class,ICrossReferenceItem;

    /// <summary>
    /// Finds all the ICrossReferenceProviders matching the search criteria.
    /// </summary>
    /// <param name="predicate">The criteria found in the ICrossReferenceProviders that you are looking for.</param>
    /// <returns></returns>
    IEnumerable<ICrossReferenceProvider> GetAllProviders( Func<ICrossReferenceProvider, bool> predicate );

    /// <summary>
    /// Finds all the ICrossReferenceFinders supporting the categories included in the item.
    /// </summary>
    /// <param name="crossReferenceItemSource"></param>
    IEnumerable<ICrossReferenceFinder> CreateSupportedFinders( ICrossReferenceItemSource crossReferenceItemSource );

    /// <summary>
    /// Finds all the ICrossReferenceCategory categoryName in ICrossReferenceProviders.
    /// </summary>
    /// <returns></returns>
    /// <exception cref="ArgumentNullException">when ICrossReferenceProviders collection is null.</exception>
    IEnumerable<string> GetCategoryNames();

    /// <summary>
    /// Finds all the ICrossReferenceCategory categoryName that match the predicate assigned.
    /// </summary>
    /// <param name="providerFilter">A predicate.</param>
    /// <returns></returns>
    IEnumerable<string> GetCategoryNames( Func<ICrossReferenceProvider, bool> providerFilter );

    /// <summary>
    /// Show references.
    /// </summary>
    /// <param name="referencedObject"></param>
    void ShowReferences( object referencedObject );
  }
}
