/*
 * Numeric element types: signed and unsigned integers of 8 to 64 bits, plus float, double and
 * decimal, with fixed codes 0 to 10.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces 
{
    #region Buffer Enum
    public enum NumberType 
    {
        Int8 = 0,
        UInt8 = 1,
        Int16 = 2,
        UInt16 = 3,
        Int32 = 4,
        UInt32 = 5,
        Int64 = 6,
        UInt64 = 7,
        Float = 8,
        Double = 9,
        Decimal = 10
    }
    #endregion --- BUFFER ENUM ---
}
