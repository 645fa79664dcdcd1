using System;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Gives the range of the simple types a <see cref="VariantValue"/> holds, and tells whether a
    /// value lies in the range of such a type.
    /// </summary>
    public static class SimpleTypeHelper
    {
        /// <summary>
        /// Returns the smallest value of a numeric or date type, or null for a type without a range.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>The smallest value, boxed as the type itself.</returns>
        public static object MinValue(Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte:
                    return sbyte.MinValue;
                case TypeCode.Byte:
                    return byte.MinValue;
                case TypeCode.Int16:
                    return short.MinValue;
                case TypeCode.UInt16:
                    return ushort.MinValue;
                case TypeCode.Int32:
                    return int.MinValue;
                case TypeCode.UInt32:
                    return uint.MinValue;
                case TypeCode.Int64:
                    return long.MinValue;
                case TypeCode.UInt64:
                    return ulong.MinValue;
                case TypeCode.Single:
                    return float.MinValue;
                case TypeCode.Double:
                    return double.MinValue;
                case TypeCode.Decimal:
                    return decimal.MinValue;
                case TypeCode.DateTime:
                    return DateTime.MinValue;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the largest value of a numeric or date type, or null for a type without a range.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>The largest value, boxed as the type itself.</returns>
        public static object MaxValue(Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte:
                    return sbyte.MaxValue;
                case TypeCode.Byte:
                    return byte.MaxValue;
                case TypeCode.Int16:
                    return short.MaxValue;
                case TypeCode.UInt16:
                    return ushort.MaxValue;
                case TypeCode.Int32:
                    return int.MaxValue;
                case TypeCode.UInt32:
                    return uint.MaxValue;
                case TypeCode.Int64:
                    return long.MaxValue;
                case TypeCode.UInt64:
                    return ulong.MaxValue;
                case TypeCode.Single:
                    return float.MaxValue;
                case TypeCode.Double:
                    return double.MaxValue;
                case TypeCode.Decimal:
                    return decimal.MaxValue;
                case TypeCode.DateTime:
                    return DateTime.MaxValue;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns true if the value lies between the smallest and the largest value of the type.
        /// A value of a type without a range (bool, string) is in range when it converts to it.
        /// </summary>
        /// <param name="value">The value, of any simple type; a string is read as a number.</param>
        /// <param name="type">The type whose range is checked.</param>
        /// <param name="catchException">If true, a value that does not convert gives false;
        /// otherwise the conversion's exception is thrown.</param>
        /// <returns>True if the value is in the range of the type.</returns>
        public static bool IsValueInTypeRange(object value, Type type, bool catchException)
        {
            try
            {
                var minValue = MinValue(type);
                if (minValue == null || minValue is DateTime)
                {
                    Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
                    return true;
                }

                if (minValue is float || minValue is double)
                {
                    var number = Convert.ToDouble(value);
                    return number >= Convert.ToDouble(minValue) && number <= Convert.ToDouble(MaxValue(type));
                }

                decimal exactNumber;
                if (!TryConvertToDecimal(value, out exactNumber))
                {
                    return false;
                }
                return exactNumber >= Convert.ToDecimal(minValue) && exactNumber <= Convert.ToDecimal(MaxValue(type));
            }
            catch (FormatException) when (catchException)
            {
                return false;
            }
            catch (InvalidCastException) when (catchException)
            {
                return false;
            }
            catch (OverflowException) when (catchException)
            {
                return false;
            }
        }

        /// <summary>
        /// Converts the value to decimal without loss for integers. Returns false for a number that
        /// is not finite or lies beyond decimal's range, and so beyond the range of every integer type.
        /// </summary>
        private static bool TryConvertToDecimal(object value, out decimal number)
        {
            if (value is string text && decimal.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
            {
                return true;
            }

            if (value is string || value is float || value is double)
            {
                var floatingNumber = Convert.ToDouble(value);
                number = 0;
                if (double.IsNaN(floatingNumber) || Math.Abs(floatingNumber) >= 7.9e28)
                {
                    return false;
                }
                number = Convert.ToDecimal(floatingNumber);
                return true;
            }

            number = Convert.ToDecimal(value);
            return true;
        }
    }
}
