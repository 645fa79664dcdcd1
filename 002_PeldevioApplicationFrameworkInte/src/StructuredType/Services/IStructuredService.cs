/*
 * The shared base of the structured services, returning a type's members including those reached
 * through its inheritance hierarchy.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Services
{
  public interface IStructuredService
  {
    IEnumerable<ITagImportReference> GetAllMembersThroughInheritanceHierarchy( IStructuredTypeInfo structuredTypeInfo );
  }
}
