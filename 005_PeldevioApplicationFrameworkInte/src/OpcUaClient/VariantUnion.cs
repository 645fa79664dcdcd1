/*
 * The value union of a native VARIANT (the part after vt and the reserved words): every view
 * starts at offset 0 and only the one that vt names holds meaningful data.
 */
using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces.OpcUaClient
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VariantUnion
    {
        [FieldOffset(0)]
        public long llVal;
        [FieldOffset(0)]
        public int lVal;
        [FieldOffset(0)]
        public byte bVal;
        [FieldOffset(0)]
        public short iVal;
        [FieldOffset(0)]
        public float fltVal;
        [FieldOffset(0)]
        public double dblVal;
        [FieldOffset(0)]
        public short boolVal;
        [FieldOffset(0)]
        public int scode;
        [FieldOffset(0)]
        public CY cyVal;
        [FieldOffset(0)]
        public double date;
        [FieldOffset(0)]
        public IntPtr bstrVal;
        [FieldOffset(0)]
        public IntPtr punkVal;
        [FieldOffset(0)]
        public IntPtr pdispVal;
        [FieldOffset(0)]
        public IntPtr parray;
        [FieldOffset(0)]
        public IntPtr byref;
        [FieldOffset(0)]
        public sbyte cVal;
        [FieldOffset(0)]
        public UInt16 uiVal;
        [FieldOffset(0)]
        public UInt32 ulVal;
        [FieldOffset(0)]
        public UInt64 ullVal;
        [FieldOffset(0)]
        public int intVal;
        [FieldOffset(0)]
        public uint uintVal;
        [FieldOffset(0)]
        public __tagBRECORD brecVal;
    }
}
