/*
 * Declares an identifier with a settable address descriptor and a read-only source type.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
  public interface IIdentifier
  {
    IAddressDescriptor AddressDescriptor { get; set; }
    StructuredSourceType SourceType { get; }
  }
}
