/*
 * Generic dictionary that WCF data contract serialization handles as a collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [CollectionDataContract]
    public class PropertyDataContractDictionary<K, T> : Dictionary<K, T>
    {
    }
}
