/*
 * Maps address descriptors to tag instance paths, looked up one at a time by descriptor or in bulk
 * for descriptors matching a predicate.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
  public interface IAddressToTagInstancePathMapping
  {
    void AddMapping( IxAddressDescriptor nodeId, string path );
    bool HasMapping( IxAddressDescriptor nodeId );
    string GetTagInstancePath( IxAddressDescriptor nodeId );
    IEnumerable<string> GetTagInstancePaths( System.Func<IxAddressDescriptor, bool> predicate );
  }
}
