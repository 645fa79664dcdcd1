/*
 * The values that IIdentifier.SourceType reports for where structured data comes from.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
  public enum StructuredSourceType
  {
    OpcUa,
    OpcClassic,
    InMemory
  }
}
