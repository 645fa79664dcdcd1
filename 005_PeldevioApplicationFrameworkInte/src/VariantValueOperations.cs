/*
 * Computes increment, decrement, negation, arithmetic, comparison, bitwise and shift results for
 * VariantValue operands whose boxed payload can be any of eleven runtime types, and gives each
 * result a data quality. The two public entry points unwrap the first operand by testing its exact
 * boxed type in a fixed order. They pass the typed value, its quality and the still-wrapped second
 * operand to a private overload for that type. Each binary overload tests the second operand's
 * type the same way and evaluates the C# operator for that type pair, so the result's runtime type
 * follows C# promotion rules. ApplyQuality merges both qualities into the result, and every
 * unsupported type, pairing or operation returns a fresh VariantValue(0).
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds only static members, so instances carry no state and concurrent calls share nothing.
    /// The per-type overloads form the whole dispatch table. Supporting another payload type means
    /// adding a test to both entry points, a unary overload, a binary overload, and a branch for it
    /// inside every existing binary overload. Otherwise that type silently ends in VariantValue(0).
    /// </summary>
    public class VariantValueOperations
    {
        /// <summary>
        /// Applies a unary operation on a VariantValue.
        /// </summary>
        /// <param name="first">The VaraintValue on which the operation will be applied.</param>
        /// <param name="unaryOperation">The operation to apply.</param>
        /// <returns>The VariantValue which represents the result of the unary operation.</returns>
        public static VariantValue ApplyUnaryOperation(VariantValue first, UnaryOperations unaryOperation)
        {
            // A missing operand or a null payload is not treated as an error: the caller gets
            // VariantValue(0). Quality is never assigned on this path, so the result carries
            // whatever quality the VariantValue constructor gives and not the operand's.
            if (first == null || first.Value == null)
                return new VariantValue(0);

            // Each local receives a payload only through the TryGetTypedValue call that names it.
            // Its value is read only when that call returned true, so a default left by a failed
            // test is never used.
            short firstShort;
            int firstInt;
            long firstLong;
            float firstFloat;
            double firstDouble;
            ushort firstUShort;
            uint firstUInt;
            ulong firstULong;
            string firstString;
            bool firstBool;
            DateTime firstDateTime;

            // TryGetTypedValue matches the exact boxed type, so a boxed int never satisfies the
            // short test and each payload matches at most one branch. The order therefore affects
            // only how many tests run, not the result. For example, 5 boxed as int fails the short
            // test and enters the int overload with 5 and first.Quality.
            if (TryGetTypedValue(first, out firstShort))
                return ApplyUnaryOperation(firstShort, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstInt))
                return ApplyUnaryOperation(firstInt, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstLong))
                return ApplyUnaryOperation(firstLong, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstFloat))
                return ApplyUnaryOperation(firstFloat, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstDouble))
                return ApplyUnaryOperation(firstDouble, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstUShort))
                return ApplyUnaryOperation(firstUShort, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstUInt))
                return ApplyUnaryOperation(firstUInt, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstULong))
                return ApplyUnaryOperation(firstULong, first.Quality, unaryOperation);
            // Strings, bools and DateTimes are dispatched like the numbers, but their unary
            // overloads ignore the operation. For these payload types, increment, decrement and
            // negation all give VariantValue(0).
            if (TryGetTypedValue(first, out firstString))
                return ApplyUnaryOperation(firstString, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstBool))
                return ApplyUnaryOperation(firstBool, first.Quality, unaryOperation);
            if (TryGetTypedValue(first, out firstDateTime))
                return ApplyUnaryOperation(firstDateTime, first.Quality, unaryOperation);

            // Reached for a payload type not listed above, such as a boxed byte, sbyte, char or
            // decimal. No conversion to a listed type is attempted, so such a value yields
            // VariantValue(0) regardless of the operation.
            return new VariantValue(0);
        }

        /// <summary>
        /// Applies a binary operation on two VariantValues
        /// </summary>
        /// <param name="first">The first VaraintValue on which the operation will be applied.</param>
        /// <param name="second">The second VaraintValue on which the operation will be applied.</param>
        /// <param name="binaryOperation">The operation to apply.</param>
        /// <returns>The VariantValue which represents the result of the binary operation.</returns>
        public static VariantValue ApplyBinaryOperation(VariantValue first, VariantValue second, BinaryOperations binaryOperation)
        {
            // Both operands must be present with non-null payloads. Otherwise the result is
            // VariantValue(0), and neither operand's quality reaches it, because ApplyQuality is
            // never called on this path.
            if (first == null || first.Value == null || second == null || second.Value == null)
                return new VariantValue(0);

            short firstShort;
            int firstInt;
            long firstLong;
            float firstFloat;
            double firstDouble;
            ushort firstUShort;
            uint firstUInt;
            ulong firstULong;
            string firstString;
            bool firstBool;
            DateTime firstDateTime;

            // Only the first operand is unwrapped here. The second is passed on still wrapped so
            // the typed overload can test its type and read its Quality itself. The first
            // operand's type picks the overload and so decides which pairings and operations are
            // supported: a short with a float supports arithmetic and comparisons, but not bitwise
            // ones.
            if (TryGetTypedValue(first, out firstShort))
                return ApplyBinaryOperation(firstShort, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstInt))
                return ApplyBinaryOperation(firstInt, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstLong))
                return ApplyBinaryOperation(firstLong, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstFloat))
                return ApplyBinaryOperation(firstFloat, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstDouble))
                return ApplyBinaryOperation(firstDouble, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstUShort))
                return ApplyBinaryOperation(firstUShort, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstUInt))
                return ApplyBinaryOperation(firstUInt, first.Quality, second, binaryOperation);
            if (TryGetTypedValue(first, out firstULong))
                return ApplyBinaryOperation(firstULong, first.Quality, second, binaryOperation);
            // A string first operand sends every operation to the string overload, where only
            // Addition is evaluated. "abc" with 5 under Subtraction therefore gives
            // VariantValue(0).
            if (TryGetTypedValue(first, out firstString))
                return ApplyBinaryOperation(firstString, first.Quality, second, binaryOperation);
            // A bool first operand goes to logical handling, where numeric second operands are
            // turned into bools before the three bitwise operations.
            if (TryGetTypedValue(first, out firstBool))
                return ApplyBinaryOperation(firstBool, first.Quality, second, binaryOperation);
            // A DateTime first operand combines with no numeric type. Only string concatenation
            // and bool logic produce a result.
            if (TryGetTypedValue(first, out firstDateTime))
                return ApplyBinaryOperation(firstDateTime, first.Quality, second, binaryOperation);

            // Reached when the first payload is of a type not tested above. As in the unary entry
            // point, no conversion is attempted and the second operand is never inspected.
            return new VariantValue(0);
        }

        #region : - Implementation -

        /// <summary>
        /// Builds the result for increment, decrement and negation of a short. The operand's
        /// quality is copied straight onto the result instead of going through ApplyQuality, since
        /// there is only one quality to carry. ++value and --value change only this parameter copy,
        /// so the caller's VariantValue keeps its old payload.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(short value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                // Pre-increment on a short stays a short, so 7 becomes a VariantValue built from
                // the short 8. At 32767 an unchecked context wraps to -32768, while a checked one
                // throws OverflowException.
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                // Decrement mirrors increment: 8 gives 7, and -32768 wraps to 32767 in an
                // unchecked context.
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                // Unary minus promotes a short to int, so the result is built from an int, not a
                // short. 5 gives the int -5, and -32768 gives 32768, which no short could hold.
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            // Reached only for an operation other than the three cases above. This result's
            // quality is not copied from the operand.
            return new VariantValue(0);
        }

        /// <summary>
        /// Same shape as the short overload, but every case keeps the int type. In an unchecked
        /// context int.MaxValue increments to int.MinValue.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(int value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                // Negating int.MinValue gives int.MinValue again in an unchecked context, because
                // its positive counterpart does not fit in an int.
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Every case stays long. Incrementing long.MaxValue wraps to long.MinValue in an unchecked
        /// context, and a checked one throws OverflowException.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(long value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                // As with int, negating long.MinValue in an unchecked context returns
                // long.MinValue unchanged.
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Float results stay float and never throw, whatever the checked setting.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(float value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                // Increment can be lost to rounding. 16777216f plus one gives 16777216f again,
                // because 16777217 is not representable in a float. NaN stays NaN, and infinities
                // stay infinite.
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                // Negating 0f gives negative zero, which compares equal to 0f but can print with a
                // minus sign.
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Double behaves like the float overload with more precision. 9007199254740992 is the
        /// first magnitude at which adding one is lost to rounding, and infinities and NaN pass
        /// through unchanged.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(double value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Increment and decrement stay ushort, so in an unchecked context 65535 increments to 0.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(ushort value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                // At 0, decrement in an unchecked context gives 65535, because the operation does
                // not change the unsigned type.
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                // Unary minus promotes a ushort to int, so negating 5 yields the signed int -5.
                // The unsigned input thus produces a signed result of a different runtime type.
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Increment and decrement stay uint, so in an unchecked context 4294967295 increments to 0
        /// and 0 decrements to 4294967295.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(uint value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
                // C# applies unary minus to a uint by first converting it to long. Negating 5u
                // yields the long -5, and negating 4294967295u yields -4294967295 with no wrap.
                case UnaryOperations.Negation:
                    variantValue = new VariantValue(-value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Only increment and decrement appear, because C# defines no unary minus for ulong.
        /// Negation therefore leaves the switch and returns VariantValue(0).
        /// </summary>
        private static VariantValue ApplyUnaryOperation(ulong value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            VariantValue variantValue;
            switch (unaryOperation)
            {
                case UnaryOperations.Incrementation:
                    variantValue = new VariantValue(++value);
                    variantValue.Quality = quality;
                    return variantValue;
                // Decrementing 0 in an unchecked context gives 18446744073709551615, still a
                // ulong.
                case UnaryOperations.Decrementation:
                    variantValue = new VariantValue(--value);
                    variantValue.Quality = quality;
                    return variantValue;
            }

            // Reached for Negation or any other unlisted operation on a ulong payload, without the
            // operand's quality.
            return new VariantValue(0);
        }

        /// <summary>
        /// A string payload takes no unary operation. All three return VariantValue(0), and the
        /// string and its quality are discarded.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(string value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            return new VariantValue(0);
        }

        /// <summary>
        /// Booleans are not toggled here. Every unary operation on a bool returns VariantValue(0)
        /// without the operand's quality.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(bool value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            return new VariantValue(0);
        }

        /// <summary>
        /// DateTime values support no unary operation, so incrementing a date gives VariantValue(0)
        /// rather than a shifted date.
        /// </summary>
        private static VariantValue ApplyUnaryOperation(DateTime value, DataItemQuality quality, UnaryOperations unaryOperation)
        {
            return new VariantValue(0);
        }

        /// <summary>
        /// Evaluates a short first operand against each possible second type in turn. Every type
        /// test matches the exact boxed type, so at most one branch's switch runs. If that switch
        /// has no case for the operation, control drops out of it, every later test fails, and the
        /// method ends with VariantValue(0). Successful results pass through ApplyQuality with both
        /// qualities.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(short first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            // Arithmetic on two shorts is done in int, so 30000 + 30000 gives the int 60000 with
            // no wrap. The result's runtime type is therefore int even though both inputs were
            // short.
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    // Integer division truncates toward zero: -7 / 2 gives -3. Because the work is
                    // in int, -32768 / -1 gives 32768 without overflow. A zero divisor throws
                    // DivideByZeroException, which nothing here catches.
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    // Comparisons yield bool, so the result VariantValue holds true or false
                    // rather than a number, with the merged quality of both operands.
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                    // Both shorts are sign-extended to int before the OR, so the result is an int.
                    // A short of -1 ORed with 0 gives -1, not 65535.
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondShort), firstQuality, second.Quality);
                    // Shift counts are converted to int, and for an int left operand only their
                    // low five bits are used, so 1 << 33 gives 2. The short operand is widened to
                    // int first, so 1 << 20 gives 1048576 instead of being cut to 16 bits.
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondShort), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondShort), firstQuality, second.Quality);
                }
            }

            // A short with an int promotes to int. Arithmetic, comparisons and shifts behave as in
            // the short-with-short branch, with int overflow rules: in an unchecked context 1 +
            // int.MaxValue wraps to int.MinValue.
            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((int)first | secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftLeft:
                        // Right shift of the sign-extended value is arithmetic, so -8 >> 1 gives
                        // -4. A count of 35 shifts by 3, because only the low five bits count.
                        return ApplyQuality((VariantValue)(first << secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondInt), firstQuality, second.Quality);
                }
            }

            // Mixing short with long widens to long, so 30000 * 100000 gives 3000000000 without
            // overflow. There are no shift cases, because a long cannot serve as a shift count
            // without an explicit cast. Shifts therefore end in VariantValue(0).
            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((long)first | secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondLong), firstQuality, second.Quality);
                }
            }

            // A float second operand turns the work into float arithmetic, and the result is a
            // float: 1 / 2f is 0.5f. C# defines no bitwise or shift operators on float, so those
            // operations end in VariantValue(0).
            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    // Float division never throws: dividing by 0f gives PositiveInfinity or
                    // NegativeInfinity, and 0 / 0f gives NaN.
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            // A double second operand gives double results with the same rules as the float
            // branch. Every short is exact in double, so 3 + 0.5 is exactly 3.5.
            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            // A short and a ushort both widen to int, so -1 - 65535 gives -65536 without wrap, and
            // -1 < 65535 is true.
            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | (short)secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUShort), firstQuality, second.Quality);
                }
            }

            // A short with a uint is widened to long on both sides. -1 + 1u is 0, and -1 < 1u is
            // true, the mathematically correct comparison.
            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((long)first | secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUInt), firstQuality, second.Quality);
                }
            }

            // C# has no predefined operator that mixes a signed integral type with ulong. This
            // pairing returns VariantValue(0) for every operation, without the operands' quality.
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                return new VariantValue(0);
            }

            // Only Addition is defined, as string concatenation of the short's text: 5 with "kg"
            // gives "5kg". Any other operation with a string second operand leaves the switch and
            // ends as VariantValue(0).
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            // A bool second operand switches to logical evaluation, and only the three bitwise
            // operations are evaluated, giving a bool result. Here the default case returns
            // VariantValue(0) directly, so arithmetic and comparisons with a bool never reach
            // ApplyQuality.
            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The short is boxed into a VariantValue and read back through VariantValue's own
                // bool conversion. Which shorts count as true is decided there, not in this class.
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    // Returning here also skips the DateTime test below, which could not match
                    // anyway once the payload was a bool.
                    default:
                        return new VariantValue(0);
                }
            }

            // Numbers and dates are never combined. A DateTime second operand yields
            // VariantValue(0) for any operation.
            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            // Reached when the second payload matches none of the tested types, for example a
            // boxed decimal. Also reached when a matched branch had no case for the operation.
            return new VariantValue(0);
        }

        /// <summary>
        /// Mirrors the short overload for an int first operand. Every pairing with short, int or
        /// ushort stays int, so in an unchecked context int.MaxValue + 1 wraps to int.MinValue.
        /// Pairings with uint or long widen to long, and ulong pairings give VariantValue(0).
        /// </summary>
        private static VariantValue ApplyBinaryOperation(int first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        // The (ushort) cast zero-extends the short before the OR, so a negative
                        // short contributes only its low 16 bits. 0 ORed with a short of -1 gives
                        // 65535 here.
                        return ApplyQuality((VariantValue)(first | (ushort)secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondShort), firstQuality, second.Quality);
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondShort), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondShort), firstQuality, second.Quality);
                }
            }

            // Two ints stay int throughout. 7 / -2 is -3, truncated toward zero, and a zero
            // divisor throws DivideByZeroException.
            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondInt), firstQuality, second.Quality);
                    // 1 << 31 gives int.MinValue, because bit 31 is the sign bit. 1 << 32 gives 1,
                    // since the count's low five bits are zero.
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondInt), firstQuality, second.Quality);
                }
            }

            // An int with a long widens to long, so int.MaxValue + 1L is 2147483648 without wrap.
            // Shifts are absent here, because a long count needs an explicit cast to int.
            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((long)first | secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondLong), firstQuality, second.Quality);
                }
            }

            // Converting an int to float can round, so 16777217 + 0f gives 16777216f. Division by
            // 0f gives Infinity or NaN rather than throwing.
            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            // Every int is exact in double, so results here are exact up to double rounding of the
            // operation itself, and division by zero again yields Infinity or NaN.
            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            // A ushort widens to int, so results stay int. 5 - 65535 is -65530, and the bitwise
            // operators combine the zero-extended ushort directly.
            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUShort), firstQuality, second.Quality);
                }
            }

            // An int mixed with a uint widens to long for arithmetic and comparison. -1 < 1u is
            // true, and -1 - 1u is -2 as a long.
            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | (int)secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUInt), firstQuality, second.Quality);
                }
            }

            // As with short, an int cannot be combined with a ulong by any C# operator, so every
            // operation gives VariantValue(0).
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                return new VariantValue(0);
            }

            // Concatenation uses the int's text: 12 with "V" gives "12V". Other operations with a
            // string end as VariantValue(0).
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            // The int is turned into bool through VariantValue's conversion, and only OR, AND and
            // XOR on the two bools are evaluated.
            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            // An int never combines with a date. Every operation yields VariantValue(0) without
            // quality.
            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            // Also reached after a matched branch's switch had no case, such as Division against a
            // bool, although that case already returns in the bool branch's default.
            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a long first operand. Every integral pairing except ulong widens to or stays
        /// long, so in an unchecked context long.MaxValue + 1 wraps to long.MinValue. In a checked
        /// context the same operation throws OverflowException.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(long first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | (ushort)secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondShort), firstQuality, second.Quality);
                    // A long left operand shifts by the low six bits of the count. 1L << 40 is
                    // 1099511627776, and 1L << 64 is 1.
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondShort), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondShort), firstQuality, second.Quality);
                }
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        // The (uint) cast reinterprets the int as unsigned before it widens to
                        // long. An int of -1 therefore contributes 4294967295 to the OR rather
                        // than all 64 bits set.
                        return ApplyQuality((VariantValue)(first | (uint)secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondInt), firstQuality, second.Quality);
                }
            }

            // Two longs combine over all 64 bits. With no int count available, shifts are not
            // among the cases and end in VariantValue(0).
            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondLong), firstQuality, second.Quality);
                }
            }

            // A long converts to float with rounding above 2^24 in magnitude, so 16777217L + 0f
            // gives 16777216f, and the result is a float.
            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            // A long converts to double exactly only up to 2^53 in magnitude, so 9007199254740993L
            // + 0.0 gives 9007199254740992.0.
            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            // A ushort widens to long, and the result stays long for arithmetic and bitwise
            // operations alike. 0L - 65535 is -65535.
            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUShort), firstQuality, second.Quality);
                }
            }

            // A uint widens to long without sign issues, so 0L - 1u is -1, and the bitwise
            // operators combine the zero-extended uint.
            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUInt), firstQuality, second.Quality);
                }
            }

            // A long and a ulong have no common C# operator, so this pairing always yields
            // VariantValue(0).
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                return new VariantValue(0);
            }

            // Concatenation uses the long's text, so -3L with "s" gives "-3s".
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            // As in the other numeric overloads, the long is converted to bool through
            // VariantValue, and only the three bitwise operations are evaluated.
            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            // Long values and dates are not combined. Every operation gives VariantValue(0).
            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a float first operand. Integral second operands are converted to float, so every
        /// arithmetic result is a float, and only arithmetic and the two comparisons are offered.
        /// Bitwise and shift operations end as VariantValue(0), except against a bool.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(float first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            // Float arithmetic never throws: 1.5f divided by a short 0 gives PositiveInfinity. NaN
            // compares false both ways, so LesserThan and GreaterThan are both false for a NaN
            // operand.
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    // Dividing by a short converts the short to float first, so 7f / 2 gives 3.5f,
                    // not 3.
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                }
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                }
            }

            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                }
            }

            // Two floats combine in float, and 0.1f + 0.2f gives the float nearest 0.3 in float
            // precision rather than exactly 0.3.
            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            // A float widens to double exactly, so the result is a double. 0.1f + 0.0 gives
            // 0.100000001490116..., the float's true value, not 0.1.
            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            // A ushort is exact in float, so 1.5f + 65535 gives 65536.5f.
            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                }
            }

            // A uint converts to float with rounding above 2^24, so 0f + 4294967295u gives
            // 4294967296f.
            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                }
            }

            // C# converts the ulong to float, so every arithmetic result here is a float. 1.5f +
            // 2UL gives 3.5f, and 18446744073709551615 becomes about 1.8446744E19.
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondULong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondULong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondULong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondULong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondULong), firstQuality, second.Quality);
                }
            }

            // Concatenation uses the float's current-culture text. 1.5f with "m" gives "1.5m"
            // under an invariant culture, but "1,5m" where the decimal separator is a comma.
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The float is boxed into a VariantValue and read back through VariantValue's bool
                // conversion. How a fractional value such as 0.5f maps to true or false is decided
                // there, not here.
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    // Arithmetic and comparison with a bool second operand stop here, without the
                    // operands' quality.
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a double first operand. Every numeric second operand is converted to double, so
        /// arithmetic results are doubles, comparisons are bools, and bitwise and shift operations
        /// end as VariantValue(0) except against a bool.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(double first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            // Integral second operands widen exactly into double, so 0.5 + 3 is 3.5 and 7.0 / 2 is
            // 3.5.
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    // Dividing a double by a short zero gives Infinity, -Infinity or NaN. Nothing
                    // throws.
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                }
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                }
            }

            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                }
            }

            // A float second operand widens to double with its exact binary value, so 0.0 + 0.1f
            // gives 0.100000001490116... rather than 0.1.
            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                }
            }

            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                }
            }

            // A ulong converts to double with rounding above 2^53. 1.0 - 2UL is -1.0, since the
            // subtraction is done in double and cannot wrap.
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondULong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondULong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondULong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondULong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondULong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondULong), firstQuality, second.Quality);
                }
            }

            // The double's text follows the current culture, as with float. 2.5 with "V" gives
            // "2.5V" or "2,5V" depending on the decimal separator.
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The double is read back as bool through VariantValue's conversion, and that
                // conversion alone decides how 0.0, NaN or fractions map.
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a ushort first operand. Pairings with short, int and ushort work in int, so 0 -
        /// 1 gives -1 rather than wrapping to 65535. Pairings with uint stay uint, pairings with
        /// long widen to long, and pairings with ulong end as float.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(ushort first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | (ushort)secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondShort), firstQuality, second.Quality);
                    // The ushort is widened to int before shifting, so 65535 << 4 gives 1048560
                    // rather than losing the high bits. Right shift brings in zeros, because the
                    // widened value is never negative.
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondShort), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondShort), firstQuality, second.Quality);
                }
            }

            // A ushort with an int works in int. 65535 * 65535 exceeds int.MaxValue and wraps to
            // -131071 in an unchecked context.
            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondInt), firstQuality, second.Quality);
                }
            }

            // A ushort with a long widens to long, so 65535 * 65535L gives 4294836225 without
            // wrap.
            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondLong), firstQuality, second.Quality);
                }
            }

            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            // Two ushorts work in int, so 65535 + 1 gives the int 65536 rather than wrapping to 0.
            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUShort), firstQuality, second.Quality);
                }
            }

            // A ushort with a uint works in uint, so 0 - 1u wraps to 4294967295 in an unchecked
            // context. Comparisons are exact.
            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUInt), firstQuality, second.Quality);
                }
            }

            // The ushort widens to ulong, and arithmetic results are converted to float before
            // being wrapped. 3 + 4UL gives 7f, while 3 - 5UL wraps to 18446744073709551614 and
            // becomes about 1.8446744E19. Comparisons stay bool.
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)((float)(first - secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)((float)(first * secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        // Division is integer ulong division before the float conversion, so 7 /
                        // 2UL gives 3f, not 3.5f. A zero divisor throws DivideByZeroException.
                        return ApplyQuality((VariantValue)((float)(first / secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondULong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondULong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((float)(first | secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)((float)(first & secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)((float)(first ^ secondULong)), firstQuality, second.Quality);
                }
            }

            // Concatenation uses the ushort's text: 42 with "%" gives "42%".
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The ushort is converted to bool through VariantValue, and only OR, AND and XOR
                // are evaluated.
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a uint first operand. Against short, int or long, C# widens both sides to long,
        /// so 1u - 2 is -1L and comparisons with negative values are exact. Against ushort and
        /// uint, the work stays in uint and can wrap, and ulong pairings end as float.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(uint first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            // With a short, arithmetic is done in long. 1u - 2 gives -1L, and 1u < -1 is false,
            // because the comparison is exact.
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | (ushort)secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondShort), firstQuality, second.Quality);
                    // A uint left operand shifts within 32 bits using the count's low five bits,
                    // and right shift is logical, so 2147483648u >> 31 is 1.
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondShort), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondShort), firstQuality, second.Quality);
                }
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        // The (uint) cast reinterprets the int's bits, so an int of -1 becomes
                        // 4294967295 and the OR result is a uint.
                        return ApplyQuality((VariantValue)(first | (uint)secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftLeft:
                        return ApplyQuality((VariantValue)(first << secondInt), firstQuality, second.Quality);
                    case BinaryOperations.ShiftRight:
                        return ApplyQuality((VariantValue)(first >> secondInt), firstQuality, second.Quality);
                }
            }

            // A uint with a long widens to long, so 4294967295u + 1L is 4294967296.
            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondLong), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondLong), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondLong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondLong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondLong), firstQuality, second.Quality);
                }
            }

            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUShort), firstQuality, second.Quality);
                }
            }

            // Two uints stay uint, so 1u - 2u wraps to 4294967295 in an unchecked context, and 7u
            // / 0u throws DivideByZeroException.
            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondUInt), firstQuality, second.Quality);
                }
            }

            // The uint widens to ulong, and arithmetic and most bitwise results are converted to
            // float. 5u - 7UL wraps to 18446744073709551614 before becoming about 1.8446744E19.
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)((float)(first - secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)((float)(first * secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)((float)(first / secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondULong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondULong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((float)(first | secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)((float)(first & secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)((float)(first ^ secondULong)), firstQuality, second.Quality);
                }
            }

            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The uint is read back as bool through VariantValue, and only the three bitwise
                // operations are evaluated on the two bools.
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a ulong first operand. C# cannot mix ulong with the signed integral types, so
        /// short, int and long second operands give VariantValue(0) for every operation. Unsigned
        /// pairings run in ulong, and their numeric results are converted to float, while
        /// comparisons stay bool.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(ulong first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            // Even Addition of a ulong and a short returns zero here, and the operands' quality is
            // dropped.
            short secondShort;
            if (TryGetTypedValue(second, out secondShort))
            {
                return new VariantValue(0);
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                return new VariantValue(0);
            }

            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                return new VariantValue(0);
            }

            // The ulong is converted to float, so 3UL + 0.5f gives 3.5f, and large ulongs lose low
            // digits.
            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondFloat)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondFloat), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondFloat), firstQuality, second.Quality);
                }
            }

            // With a double second operand, results are doubles, exact only while the ulong stays
            // within 2^53.
            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)(first - secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)(first * secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)(first / secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondDouble), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondDouble), firstQuality, second.Quality);
                }
            }

            // A ulong with a ushort computes in ulong, then converts arithmetic and bitwise
            // results to float. 5UL - 7 wraps before the conversion to about 1.8446744E19, and
            // 16777217UL | 0 becomes 16777216f. Shifts are not among the cases.
            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondUShort)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)((float)(first - secondUShort)), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)((float)(first * secondUShort)), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        // Division is integer ulong division, so 7UL / 2 gives 3f, and a zero
                        // divisor throws DivideByZeroException before any conversion.
                        return ApplyQuality((VariantValue)((float)(first / secondUShort)), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUShort), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((float)(first | secondUShort)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)((float)(first & secondUShort)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)((float)(first ^ secondUShort)), firstQuality, second.Quality);
                }
            }

            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondUInt)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)((float)(first - secondUInt)), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)((float)(first * secondUInt)), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)((float)(first / secondUInt)), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondUInt), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((float)(first | secondUInt)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)((float)(first & secondUInt)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)((float)(first ^ secondUInt)), firstQuality, second.Quality);
                }
            }

            // With two ulongs the same float conversion applies. 18446744073709551615UL + 1UL
            // wraps to 0 in an unchecked context and becomes 0f.
            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)((float)(first + secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Subtraction:
                        return ApplyQuality((VariantValue)((float)(first - secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Multiplication:
                        return ApplyQuality((VariantValue)((float)(first * secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.Division:
                        return ApplyQuality((VariantValue)((float)(first / secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.LesserThan:
                        return ApplyQuality((VariantValue)(first < secondULong), firstQuality, second.Quality);
                    case BinaryOperations.GreaterThan:
                        return ApplyQuality((VariantValue)(first > secondULong), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)((float)(first | secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)((float)(first & secondULong)), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)((float)(first ^ secondULong)), firstQuality, second.Quality);
                }
            }

            // Concatenation uses the ulong's digits without group separators, so "n=" with
            // 18446744073709551615 reads as the full twenty-digit number.
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The ulong is routed through a float before VariantValue's bool conversion
                // decides its truth value.
                bool firstBool = (bool)(VariantValue)(float)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                return new VariantValue(0);
            }

            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a string first operand. For every supported second type only Addition is
        /// evaluated, as concatenation with the second value's ToString text. Any other operation
        /// ends as VariantValue(0), so the result is always either a string or zero.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(string first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            // "Level " with the short 3 gives "Level 3". The short's own quality is merged through
            // ApplyQuality like any other result.
            if (TryGetTypedValue(second, out secondShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondShort), firstQuality, second.Quality);
                }
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondInt), firstQuality, second.Quality);
                }
            }

            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondLong), firstQuality, second.Quality);
                }
            }

            float secondFloat;
            // Float text follows the current culture, so "T=" with 1.5f gives "T=1.5" or "T=1,5".
            if (TryGetTypedValue(second, out secondFloat))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondFloat), firstQuality, second.Quality);
                }
            }

            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDouble), firstQuality, second.Quality);
                }
            }

            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUShort), firstQuality, second.Quality);
                }
            }

            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondUInt), firstQuality, second.Quality);
                }
            }

            ulong secondULong;
            // A ulong appends its full unsigned digits, so no sign appears even for values above
            // long.MaxValue.
            if (TryGetTypedValue(second, out secondULong))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondULong), firstQuality, second.Quality);
                }
            }

            string secondString;
            // Two strings concatenate directly: "ab" with "cd" gives "abcd". Subtraction or
            // comparison of strings ends as VariantValue(0).
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            // A bool appends its ToString form, so "on=" with true gives "on=True", capitalised.
            if (TryGetTypedValue(second, out secondBool))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondBool), firstQuality, second.Quality);
                }
            }

            DateTime secondDateTime;
            // DateTime text comes from its ToString, which follows the current culture's date and
            // time patterns. The same date can therefore yield different strings on devices with
            // different culture settings.
            if (TryGetTypedValue(second, out secondDateTime))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondDateTime), firstQuality, second.Quality);
                }
            }

            // Reached for every non-Addition operation and for second payload types not tested
            // above.
            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a bool first operand. Every numeric second operand is converted to bool through
        /// VariantValue and combined only by the three bitwise operations, which on bools act as
        /// logical OR, AND and XOR. A string second operand allows only concatenation.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(bool first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            short secondShort;
            if (TryGetTypedValue(second, out secondShort))
            {
                // The short is boxed into a VariantValue and read back as bool. Which shorts count
                // as true is decided by VariantValue, not here.
                bool secondBool = (bool)(VariantValue)secondShort;
                switch (binaryOperation)
                {
                    // Both sides are already evaluated, so these are non-short-circuit logical
                    // operators on two bools: true ^ true gives false, and true | false gives
                    // true.
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    // Arithmetic and comparisons between a bool and a number return zero
                    // immediately, without quality.
                    default:
                        return new VariantValue(0);
                }
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                bool secondBool = (bool)(VariantValue)secondInt;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                bool secondBool = (bool)(VariantValue)secondLong;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                bool secondBool = (bool)(VariantValue)secondFloat;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                bool secondBool = (bool)(VariantValue)secondDouble;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                bool secondBool = (bool)(VariantValue)secondUShort;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                bool secondBool = (bool)(VariantValue)secondUInt;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                // The ulong is routed through a float before VariantValue's bool conversion, as in
                // the ulong overload's own bool branch.
                bool secondBool = (bool)(VariantValue)(float)secondULong;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(first | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(first & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(first ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            // Concatenation puts the bool's text first: true with "!" gives "True!".
            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            // The local is named secondBool1 because C# forbids declaring secondBool in this
            // enclosing block while the nested blocks above declare their own secondBool.
            bool secondBool1;
            if (TryGetTypedValue(second, out secondBool1))
            {
                bool firstBool = first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool1), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool1), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool1), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                // The DateTime goes through VariantValue's bool conversion, and what a date
                // converts to is defined there.
                bool firstBool = first;
                bool secondBool = (bool)(VariantValue)secondDateTime;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            // Reached for payload types not tested above and for non-Addition operations with a
            // string.
            return new VariantValue(0);
        }

        /// <summary>
        /// Handles a DateTime first operand. Dates combine with no number, and nothing is computed
        /// against another date either. Only concatenation with a string, and the three bitwise
        /// operations against a bool after converting the date to bool, produce a result.
        /// </summary>
        private static VariantValue ApplyBinaryOperation(DateTime first, DataItemQuality firstQuality, VariantValue second, BinaryOperations binaryOperation)
        {
            // Each numeric type is tested only so the method can return zero early. The value
            // itself is never read.
            short secondShort;
            if (TryGetTypedValue(second, out secondShort))
            {
                return new VariantValue(0);
            }

            int secondInt;
            if (TryGetTypedValue(second, out secondInt))
            {
                return new VariantValue(0);
            }

            long secondLong;
            if (TryGetTypedValue(second, out secondLong))
            {
                return new VariantValue(0);
            }

            float secondFloat;
            if (TryGetTypedValue(second, out secondFloat))
            {
                return new VariantValue(0);
            }

            double secondDouble;
            if (TryGetTypedValue(second, out secondDouble))
            {
                return new VariantValue(0);
            }

            ushort secondUShort;
            if (TryGetTypedValue(second, out secondUShort))
            {
                return new VariantValue(0);
            }

            uint secondUInt;
            if (TryGetTypedValue(second, out secondUInt))
            {
                return new VariantValue(0);
            }

            ulong secondULong;
            if (TryGetTypedValue(second, out secondULong))
            {
                return new VariantValue(0);
            }

            string secondString;
            if (TryGetTypedValue(second, out secondString))
            {
                switch (binaryOperation)
                {
                    case BinaryOperations.Addition:
                        // Concatenation puts the date's current-culture text before the string, so
                        // the output depends on the device's culture settings.
                        return ApplyQuality((VariantValue)(first + secondString), firstQuality, second.Quality);
                }
            }

            bool secondBool;
            if (TryGetTypedValue(second, out secondBool))
            {
                // The date is converted to bool through VariantValue before the logic operations,
                // and VariantValue's conversion alone decides the outcome.
                bool firstBool = (bool)(VariantValue)first;
                switch (binaryOperation)
                {
                    case BinaryOperations.BitwiseOr:
                        return ApplyQuality((VariantValue)(firstBool | secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseAnd:
                        return ApplyQuality((VariantValue)(firstBool & secondBool), firstQuality, second.Quality);
                    case BinaryOperations.BitwiseXOr:
                        return ApplyQuality((VariantValue)(firstBool ^ secondBool), firstQuality, second.Quality);
                    default:
                        return new VariantValue(0);
                }
            }

            DateTime secondDateTime;
            if (TryGetTypedValue(second, out secondDateTime))
            {
                // Subtracting or comparing two dates is not evaluated here. Every operation gives
                // VariantValue(0).
                return new VariantValue(0);
            }

            // Reached for a second payload of an untested type, or a string with any operation
            // other than Addition.
            return new VariantValue(0);
        }

        /// <summary>
        /// Tests the boxed payload against T with the is operator, which for value types matches
        /// only the exact type. A boxed int is not a long, and a boxed short is not an int. No
        /// numeric conversion is ever attempted. The argument must not be null, since Value is read
        /// without a check; the entry points in this class ensure that.
        /// </summary>
        public static bool TryGetTypedValue<T>(VariantValue variantValue, out T typedValue)
        {
            // A null payload fails every is test, so it returns false with default(T) for any T.
            if (variantValue.Value is T)
            {
                // The cast unboxes to exactly T, which cannot fail once the is test has succeeded.
                typedValue = (T)variantValue.Value;
                return true;
            }
            else
            {
                // default(T) is 0, false, DateTime.MinValue or null depending on T. Callers must
                // rely on the return value, because a genuine 0 payload and a failed match leave
                // the same out value.
                typedValue = default(T);
                return false;
            }
        }

        /// <summary>
        /// Merges two operand qualities onto a result and returns the same instance, modified in
        /// place. Bad wins over everything, so Bad with Good gives Bad. Otherwise Good wins. When
        /// neither operand is Bad or Good, the result keeps the quality its VariantValue conversion
        /// gave it, rather than either operand's.
        /// </summary>
        private static VariantValue ApplyQuality(VariantValue variantValue, DataItemQuality firstQuality, DataItemQuality secondQuality)
        {
            // A null result passes through unchanged, so a conversion that yields null reaches the
            // caller as null rather than causing an exception here.
            if (variantValue == null)
                return variantValue;

            // Bad is tested before Good, so mixed inputs degrade: a Good first operand and a Bad
            // second operand give Bad.
            if (firstQuality == DataItemQuality.Bad || secondQuality == DataItemQuality.Bad)
                variantValue.Quality = DataItemQuality.Bad;
            else if (firstQuality == DataItemQuality.Good || secondQuality == DataItemQuality.Good)
                variantValue.Quality = DataItemQuality.Good;

            // Returning the same instance lets every branch wrap its conversion and this call in a
            // single return expression.
            return variantValue;
        }

        #endregion : - Implementation -
    }
}
