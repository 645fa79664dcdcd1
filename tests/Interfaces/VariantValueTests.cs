/*
 * Pins down the arithmetic, comparison, quality propagation, range checks and string conversions
 * of VariantValue. Tests build values from plain numbers and strings. Where the type matters they
 * check the runtime type of Value with Assert.IsType, fixing the promotion each operator is
 * expected to choose as well as the number.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace Peldevio.Tests.Interfaces
{
    public class VariantValueTests
    {
        #region Arithmetic and comparison across types

        [Fact]
        public void IntPlusDoubleGivesDouble()
        {
            // int plus double promotes to double, so 2 + 0.5 gives 2.5.
            var result = new VariantValue(2) + new VariantValue(0.5);

            Assert.Equal(2.5, Assert.IsType<double>(result.Value));
        }

        [Fact]
        public void ShortTimesIntGivesInt()
        {
            // short times int promotes to int. The product 300000 is beyond short's 32767, so the
            // result cannot stay short.
            var result = new VariantValue((short)300) * new VariantValue(1000);

            Assert.Equal(300000, Assert.IsType<int>(result.Value));
        }

        [Fact]
        public void IntPlusStringConcatenatesAndOtherStringOperationsGiveZero()
        {
            // Adding a string concatenates, so 12 + V gives 12V. Subtracting with a string operand
            // gives int 0 rather than parsing 12.
            Assert.Equal("12V", (new VariantValue(12) + new VariantValue("V")).Value);
            Assert.Equal(0, (new VariantValue("12") - new VariantValue(2)).Value);
        }

        [Fact]
        public void IntComparesWithDoubleByValue()
        {
            // Comparison operators return a VariantValue whose Value is a bool.
            Assert.Equal(true, (new VariantValue(2) < new VariantValue(2.5)).Value);
            Assert.Equal(false, (new VariantValue(3) < new VariantValue(2.5)).Value);
            Assert.Equal(true, (new VariantValue(3) > new VariantValue(2.5)).Value);
        }

        [Fact]
        public void EqualityComparesNumbersAcrossTypesButNotNumbersWithStrings()
        {
            Assert.True(new VariantValue((short)3) == new VariantValue(3.0));
            // Equality crosses numeric types, so short 3 equals 3.0. The int 3 is not equal to the
            // string 3.
            Assert.False(new VariantValue(3) == new VariantValue("3"));
        }

        [Fact]
        public void IncrementOfShortStaysShort()
        {
            var value = new VariantValue((short)41);

            value++;

            // Incrementing keeps the short type: 41 becomes short 42, not int 42.
            Assert.Equal((short)42, Assert.IsType<short>(value.Value));
        }

        #endregion

        #region Quality

        /// <summary>
        /// Bad on either side wins, and Unknown combined with Bad is also Bad.
        /// </summary>
        [Theory]
        [InlineData(DataItemQuality.Good, DataItemQuality.Bad)]
        [InlineData(DataItemQuality.Bad, DataItemQuality.Good)]
        [InlineData(DataItemQuality.Unknown, DataItemQuality.Bad)]
        public void BadQualityOfEitherOperandWins(DataItemQuality first, DataItemQuality second)
        {
            var result = new VariantValue(1, first) + new VariantValue(2.0, second);

            Assert.Equal(DataItemQuality.Bad, result.Quality);
        }

        [Fact]
        public void GoodQualityWinsOverUnknown()
        {
            // Good beats Unknown, so the sum of an Unknown and a Good operand is reported Good.
            var result = new VariantValue(1, DataItemQuality.Unknown) + new VariantValue(2, DataItemQuality.Good);

            Assert.Equal(DataItemQuality.Good, result.Quality);
        }

        [Fact]
        public void NegationKeepsTheOperandsQuality()
        {
            // Unary minus keeps both the operand's quality and its int type, giving -5.
            var result = -new VariantValue(5, DataItemQuality.Bad);

            Assert.Equal(-5, result.Value);
            Assert.Equal(DataItemQuality.Bad, result.Quality);
        }

        #endregion

        #region Range of the value's type

        /// <summary>
        /// The short range is -32768 to 32767 inclusive, and one past either end is out of range.
        /// </summary>
        [Theory]
        [InlineData(32767, true)]
        [InlineData(32768, false)]
        [InlineData(-32768, true)]
        [InlineData(-32769, false)]
        public void ShortRangeEndsAtItsEdges(int value, bool inRange)
        {
            Assert.Equal(inRange, new VariantValue((short)0).IsValueInRange(value));
        }

        /// <summary>
        /// The test expects ulong's maximum given as text to be in range and the next number to be
        /// out. A double could not tell these apart, since both round to 2^64.
        /// </summary>
        [Theory]
        [InlineData("18446744073709551615", true)]
        [InlineData("18446744073709551616", false)]
        public void ULongRangeIsCheckedExactlyForNumbersGivenAsText(string value, bool inRange)
        {
            Assert.Equal(inRange, new VariantValue(0UL).IsValueInRange(value));
        }

        [Fact]
        public void DoubleBeyondFloatIsOutOfRangeAndInfinityIsNeverInRange()
        {
            // float's largest value is about 3.4e38, so 1e38 fits and 1e39 does not. Infinity is
            // out of range even for a double.
            Assert.True(new VariantValue(0f).IsValueInRange(1.0e38));
            Assert.False(new VariantValue(0f).IsValueInRange(1.0e39));
            Assert.False(new VariantValue(0.0).IsValueInRange(double.PositiveInfinity));
        }

        [Fact]
        public void FractionJustAboveIntMaxValueIsOutOfRange()
        {
            // 2147483647.5 lies above int.MaxValue (2147483647) and is expected to be out of
            // range, not rounded down into it.
            Assert.False(new VariantValue(0).IsValueInRange(2147483647.5));
        }

        #endregion

        #region Bad strings

        [Fact]
        public void BadStringIsOutOfRangeOrThrowsWhenAsked()
        {
            var value = new VariantValue(0);

            // A bad string gives false when no flag is passed, a FormatException when false is
            // passed, and false again when true is passed.
            Assert.False(value.IsValueInRange("abc"));
            Assert.Throws<FormatException>(() => value.IsValueInRange("abc", false));
            Assert.False(value.IsValueInRange("abc", true));
        }

        [Fact]
        public void BadStringConvertsToTheDefaultsOfTheConversions()
        {
            var value = new VariantValue("abc");

            // Each conversion has its own result for an unparsable string. The implicit int gives
            // 0, Double gives NaN and Bool gives false, while the Int property throws
            // FormatException.
            int number = value;
            Assert.Equal(0, number);
            Assert.True(double.IsNaN(value.Double));
            Assert.False(value.Bool);
            Assert.Throws<FormatException>(() => value.Int);
        }

        #endregion
    }
}
