/*
 * Records structured type names against control address descriptors; HasMapping checks for an
 * entry and GetTypeName reads it.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
  public interface IAddressToTypeNameMapping
  {
    void AddMapping( IIxAddressDescriptorIde ixControlAddress, string typeName );
    bool HasMapping( IIxAddressDescriptorIde ixControlAddress );
    string GetTypeName( IIxAddressDescriptorIde ixControlAddress );
  }
}
