/*
 * Maps one named, addressed global data item, giving its access rights and a bindable list of
 * sub-items.
 */
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Interfaces.OpcClient;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities
{
    public interface IGlobalDataItemMapping:IName,IAddressDescripted
    {
        AccessRights AccessRight { get;}
        IExtendedBindingList<IGlobalDataSubItem> GlobalDataSubItems { get;}
    }
}
