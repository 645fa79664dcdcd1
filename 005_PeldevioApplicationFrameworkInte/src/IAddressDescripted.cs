/*
 * Marks an object as carrying a settable address descriptor.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using Peldevio.ApplicationFramework.SignatureInterfaces.Data;
    using System.ComponentModel.Design;

    public interface IAddressDescripted
    {
        IAddressDescriptor AddressDescriptor { get; set; }
    }
}
