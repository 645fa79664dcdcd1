/*
 * A named, typed and addressed structured tag instance tied to a controller name; it holds its
 * instance mapping and can reset its data item count.
 */
using Peldevio.ApplicationFramework.Interfaces.StructuredType;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities
{
    public interface IStructuredTagInstance:IStructuredTypeReference,IName,IAddressDescripted
    {
        IStructuredTagInstanceMapping InstanceMapping { get; set; }
        void ResetDataItemCount();
        string ControllerName { get;}
    }
}
