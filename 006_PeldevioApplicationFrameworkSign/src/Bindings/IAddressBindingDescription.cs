/*
 * Pairs an address binding source, which carries an address descriptor, with the target object and
 * property it is bound to.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

namespace Peldevio.ApplicationFramework.SignatureInterfaces.Bindings
{
    [SignatureInterface(Reasons.ElleTecSeltefenStructTagBindingSupport, Versions.Release26, false)]
    public interface IAddressBindingDescription
    {
        IAddressBindingSourceDescription AddressBindingSourceDescription { get; }
        IBindingTargetDescription Target { get; }
    }
}
