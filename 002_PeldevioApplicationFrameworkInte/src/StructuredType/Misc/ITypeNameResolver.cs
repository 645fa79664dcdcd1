using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Entities;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
  public interface ITypeNameResolver
  {
    string GetFieldCodeTypeName( IEnumerable<ITag> members, string memberName );
  }
}
