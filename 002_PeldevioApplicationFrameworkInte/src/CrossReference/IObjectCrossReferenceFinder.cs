using System;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
  /// <summary>
  /// Interface of the ICrossReferenceFinder which finds cross references for a list of designer objects.
  /// </summary>
  public interface IObjectCrossReferenceFinder: ICrossReferenceFinder
  {
    /// <summary>
    /// Add a type to this finder.<br />
    /// Only objects of the type passed will be used.
    /// </summary>
    /// <param name="type"></param>
    void AddType( Type type );
  }
}
