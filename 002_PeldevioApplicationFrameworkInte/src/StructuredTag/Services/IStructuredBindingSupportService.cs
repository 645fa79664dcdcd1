/*
 * Declares helpers for binding to structured tags. A tag's full name resolves to an address
 * descriptor, and a structured binding source description flattens into member descriptions. Those
 * descriptions convert into address binding source descriptions, or, paired with address binding
 * descriptions, into binding descriptions.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Bindings;
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services
{
  public interface IStructuredBindingSupportService
  {
    IAddressDescriptor GetAddressDescriptorForTag( string fullName );
    IEnumerable<IBindingSourceDescription> GetAllFlattenedBindingSourceDescriptions( IStructuredBindingSourceDescription source );
    IEnumerable<IAddressBindingSourceDescription> ConvertToAddressBindingSourceDescriptions( IEnumerable<IBindingSourceDescription> bindingSourceDescriptions );
    IEnumerable<IBindingDescription> ConvertToBindingDescriptions( IEnumerable<IBindingSourceDescription> bindingSourceDescriptions, IEnumerable<IAddressBindingDescription> addressBindingDescriptions );
    IxAddressDescriptor GetDescriptorForCorrespondingType(string fullName);
  }
}
