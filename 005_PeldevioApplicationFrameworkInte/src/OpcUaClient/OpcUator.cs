/*
 * Mirrors native COM/OLE Automation value layouts for OPC UA client interop. Explicit-layout
 * structs place alternative views of the same bytes at offset 0, so they act as C unions.
 * NativeVariant lets one block be read either as a VARIANT header plus its union or as a DECIMAL.
 * Field order in the sequential structs fixes the memory layout, so reordering or retyping a field
 * shifts every later offset.
 */
using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces.OpcUaClient
{
    public enum AddressMethodology
    {
        BrowseNameAddressing,
        NodeIdAddressing
    }

    /// <summary>
    /// Writing int64 and reading Lo/Hi gives its 32-bit halves on little-endian hardware: int64 =
    /// 0x100000002 reads as Hi = 1, Lo = 2.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CY
    {
        [FieldOffset(0)]
        public CY_internal_struct_01 cy_internal_struct_01;
        [FieldOffset(0)]
        public long int64;
    }

    public struct CY_internal_struct_01
    {
        public uint Lo;
        public int Hi;
    }

    public struct DecimalStructure
    {
        public UInt16 wReserved;
        public Decimal_internal_union_01 decimal_internal_union_01;
        public UInt32 Hi32;
        public Decimal_internal_union_02 decimal_internal_union_02;
    }

    public struct Decimal_internal_struct_01
    {
        public byte scale;
        public byte sign;
    }

    public struct Decimal_internal_struct_02
    {
        public uint Lo32;
        public uint Mid32;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Decimal_internal_union_01
    {
        [FieldOffset(0)]
        public Decimal_internal_struct_01 decimal_internal_struct_01;
        [FieldOffset(0)]
        public UInt16 signscale;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Decimal_internal_union_02
    {
        [FieldOffset(0)]
        public Decimal_internal_struct_02 decimal_internal_struct_02;
        [FieldOffset(0)]
        public ulong Lo64;
    }

    /// <summary>
    /// Only one of the two overlapping views holds meaningful data at a time.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalAddressUnion
    {
        [FieldOffset(0)]
        public NodeId NodeId;
        [FieldOffset(0)]
        public BrowseName BrowseName;
    }
    
    public enum NodeIdType
    {
        String,
        Numeric
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct NativeVariant
    {
        [FieldOffset(0)]
        public VariantStructure variant_part;
        [FieldOffset(0)]
        public DecimalStructure decimal_part;
    }

    public struct VariantStructure
    {
        public UInt16 vt;
        public UInt16 wReserved1;
        public UInt16 wReserved2;
        public UInt16 wReserved3;
        public VariantUnion variant_union;
    }

    public struct __tagBRECORD
    {
        public IntPtr pvRecord;                         // Pointer to record
        public IntPtr pRecInfo;			              // Pointer to its IRecordInfo
    }
}
