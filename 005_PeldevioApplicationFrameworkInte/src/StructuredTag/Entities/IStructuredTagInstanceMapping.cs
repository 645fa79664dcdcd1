/*
 * Maps a structured tag as a tree: each mapping holds its global data item mappings and nested
 * structured tag mappings, and each nested mapping has the same shape.
 */
using Peldevio.ApplicationFramework.Interfaces.StructuredType;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities
{
    public interface IStructuredTagInstanceMapping:IStructuredTypeReference,IAddressDescripted,IName
    {
        IExtendedBindingList<IGlobalDataItemMapping> GlobalDataItemMappings { get;}

        IExtendedBindingList<IStructuredTagInstanceMapping> StructuredTagMappings { get;}
    }
}
