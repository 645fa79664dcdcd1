/*
 * Resolves a member's field code type name from a set of tags.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
  public interface ITypeNameResolver
  {
    string GetFieldCodeTypeName( IEnumerable<ITag> members, string memberName );
  }
}
