/*
 * An import reference whose ReferenceType is a structured type description, not a primitive.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
  public interface IStructuredReference : ITagImportReference, IIdentifier, IName
  {
    IStructuredTypeInfo ReferenceType { get; }
  }
}
