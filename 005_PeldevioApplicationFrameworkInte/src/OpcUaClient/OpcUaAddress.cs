/*
 * The address of an OPC UA item as handed to the native OPC UA client: either a node id or a
 * browse name, chosen by AddressMethodology and held in InternalAddressUnion. Strings are native
 * wide-character pointers, so every struct here stays blittable and may overlap in the union.
 */
using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces.OpcUaClient
{
    [StructLayout(LayoutKind.Sequential)]
    public struct NodeId
    {
        public UInt16 NamespaceIndex;
        public NodeIdType IdentifierType;
        public UInt32 NumericIdentifier;
        public IntPtr StringIdentifier;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct BrowseName
    {
        public UInt16 NamespaceIndex;
        public IntPtr Name;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct OpcUaAddressDescriptor
    {
        public AddressMethodology AddressMethodology;
        public InternalAddressUnion Address;
    }
}
