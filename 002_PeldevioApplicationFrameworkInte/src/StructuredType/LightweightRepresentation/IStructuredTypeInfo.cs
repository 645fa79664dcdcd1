/*
 * Describes a structured type by name, with members added through AddMember and a BaseType link
 * for inheritance.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
  public interface IStructuredTypeInfo : IIdentifier
  {
    string TypeName { get; set; }
    ITagImportReference[] Members { get; }
    IStructuredTypeInfo BaseType { get; }
    void AddMember( ITagImportReference member );
  }
}
