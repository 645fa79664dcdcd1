using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
  /// <summary>
  /// Interface of the generic renamer by using the CrossReferenceSystem.
  /// </summary>
  public interface IRenamerByCrossReferenceService
  {
    /// <summary>
    /// Updates all existing references to the new name. This is useful before renaming an item.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="oldName"></param>
    /// <param name="newName"></param>
    /// <param name="categoryNames"></param>
    /// <returns>True when there were any updated references</returns>
    bool UpdateNameByCrossReferences<T>( string oldName, string newName, Func<string, IEnumerable<ICrossReferenceItem>> specificGetOldReferences, params string[] categoryNames ) where T : class, ICrossReferenceItem;

    /// <summary>
    /// Checks, whether the name is used by any references. This is useful before renaming an item.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="name"></param>
    /// <param name="categoryNames"></param>
    /// <returns>True when there were any references for the passed in item</returns>
    bool NameShouldBeUpdated<T>( string name, Func<string, IEnumerable<ICrossReferenceItem>> specificGetOldReferences = null, params string[] categoryNames ) where T : class, ICrossReferenceItem;
  }
}
