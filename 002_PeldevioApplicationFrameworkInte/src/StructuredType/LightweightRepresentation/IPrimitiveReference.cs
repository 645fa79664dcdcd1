/*
 * A primitive import reference that exposes its BEDATATYPE data type and access rights alongside
 * its name and identifier.
 */
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
  public interface IPrimitiveReference : ITagImportReference, IIdentifier, IName
  {
    BEDATATYPE ReferenceType { get; }
    AccessRights AccessRight { get; }
  }
}
