/*
 * Checks the rules the screens' controls draw by. These are interval mappers that pick a brush or
 * text for a value, how labels and buttons choose their display text, numeric formatting and entry
 * limits, label autosizing, and the pixels a circular meter and a beveled shape paint. The paint
 * tests draw into a Bitmap through Graphics.FromImage and inspect it with GetPixel. Two small
 * subclasses expose DisplayText through a Shown property so tests can read the text that would be
 * drawn.
 */
using System.Drawing;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace Peldevio.Tests.Controls
{
    /// <summary>
    /// The rules the screens' drawing rests on.
    /// </summary>
    public class DrawingRulesTests
    {
        [Fact]
        public void BrushIsChosenByTheIntervalThatHoldsABoundaryValue()
        {
            // The intervals 0 to 100 and 101 to 200 include both ends, so 100 and 101 land in
            // different intervals. 100.5 falls in the gap, so GetValue returns false and hands
            // back the DefaultValue brush.
            BrushCFIntervalMapper mapper = new BrushCFIntervalMapper();
            mapper.DefaultValue = new BrushCF(Color.Gray);
            mapper.AddInterval(0, 100, new BrushCF(Color.Green));
            mapper.AddInterval(101, 200, new BrushCF(Color.Red));

            BrushCF brush;
            Assert.True(mapper.GetValue(100, out brush));
            Assert.Equal(Color.Green, brush.StartColor);
            Assert.True(mapper.GetValue(101, out brush));
            Assert.Equal(Color.Red, brush.StartColor);
            Assert.False(mapper.GetValue(100.5, out brush));
            Assert.Equal(Color.Gray, brush.StartColor);
        }

        [Fact]
        public void LabelShowsTheTextOfTheValuesIntervalElseTheMappersDefault()
        {
            // The interval 1 to 1 covers only the value 1. The value 2 matches nothing, so the
            // label shows the mapper's default OFF.
            StringIntervalMapperCF mapper = new StringIntervalMapperCF { DefaultValue = "OFF" };
            mapper.AddInterval(1, 1, "ON");
            ShownLabel label = new ShownLabel { Text = "OFF", TextIntervalMapper = mapper };

            label.Value = 1;
            Assert.Equal("ON", label.Shown);
            label.Value = 2;
            Assert.Equal("OFF", label.Shown);

            // Setting Texts changes the text shown for value 1 from the mapper's ON to the first
            // entry, AN.
            label.Texts = new[] { "AN" };
            label.Value = 1;
            Assert.Equal("AN", label.Shown);
        }

        [Fact]
        public void LabelWithoutIntervalsShowsItsValueTextEmptyOrNumber()
        {
            // The mapper has no intervals, so the label shows the value itself: a string as given,
            // an empty string as empty, and an int as its digits.
            ShownLabel label = new ShownLabel { Text = "Text", TextIntervalMapper = new StringIntervalMapperCF { DefaultValue = "Text" } };
            label.Value = "alice";
            Assert.Equal("alice", label.Shown);
            label.Value = "";
            Assert.Equal("", label.Shown);
            label.Value = 3;
            Assert.Equal("3", label.Shown);
        }

        [Fact]
        public void ButtonWithoutIntervalsShowsItsTextNotTheValueItsActionWrites()
        {
            // Unlike a label, a button with no matching interval keeps its own Text rather than
            // showing its Value of 0.
            ShownButton button = new ShownButton { Text = "Home", TextIntervalMapper = new StringIntervalMapperCF { DefaultValue = "" } };
            button.Value = 0;
            Assert.Equal("Home", button.Shown);
        }

        [Fact]
        public void NumericDisplayFormatsShowTheGivenDecimals()
        {
            // Expected strings are built with the current culture so the decimal separator matches
            // the machine. Decimal rounds 12.3456 to two places as 12.35, String keeps up to four
            // places without trailing zeros, Hex gives FF for 255, and 1.5 hours shows as 1:30.
            Assert.Equal(12.35.ToString("F2", CultureInfo.CurrentCulture), AnalogNumeric.FormatValue(12.3456, AnalogNumericDisplayFormat.Decimal, 2));
            Assert.Equal(12.0.ToString("F1", CultureInfo.CurrentCulture), AnalogNumeric.FormatValue(12, AnalogNumericDisplayFormat.Float, 1));
            Assert.Equal(12.5.ToString("0.####", CultureInfo.CurrentCulture), AnalogNumeric.FormatValue(12.5, AnalogNumericDisplayFormat.String, 4));
            Assert.Equal("FF", AnalogNumeric.FormatValue(255, AnalogNumericDisplayFormat.Hex, 4));
            Assert.Equal("1:30", AnalogNumeric.FormatValue(1.5, AnalogNumericDisplayFormat.HoursMinutesDigital, 0));
        }

        [Fact]
        public void NumericEntryOutsideTheLimitsIsRefused()
        {
            // With ValidateValueOnInput on, 2001 and 0.5 are refused and the value stays 100. The
            // maximum 2000 is accepted, so MaxValue is inclusive.
            AnalogNumeric numeric = new AnalogNumeric { ValidateValueOnInput = true, MinValue = 1, MaxValue = 2000, Value = 100.0 };

            Assert.False(numeric.EnterValue(2001));
            Assert.False(numeric.EnterValue(0.5));
            Assert.Equal(100.0, numeric.Value);
            Assert.True(numeric.EnterValue(2000));
            Assert.Equal(2000.0, numeric.Value);
        }

        [Fact]
        public void LabelSizesItselfToALongerTextUnlessToldNot()
        {
            // Both labels start 10 wide, which is narrower than OFF in bold at 16 pixels. Painting
            // is expected to widen the AutoSize label past 20, while the one with AutoSize false
            // keeps 10.
            Label sized = new Label { Text = "OFF", FontSizePixels = 16, Bold = true, Width = 10, Height = 21 };
            Label fixedWidth = new Label { Text = "OFF", FontSizePixels = 16, Bold = true, Width = 10, Height = 21, AutoSize = false };
            using (Bitmap bitmap = new Bitmap(100, 30))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                sized.Paint(graphics);
                fixedWidth.Paint(graphics);
            }

            Assert.True(sized.Width > 20);
            Assert.Equal(10, fixedWidth.Width);
        }

        [Fact]
        public void MeterScaleFrom240To300ClockwiseRunsOverTheTop()
        {
            // From 240 to 300 clockwise, the value 5, halfway through 0 to 10, is expected to
            // point straight up. The 40-long needle from the centre (50, 50) therefore reaches
            // (50, 20), while (20, 50) to the left stays not red.
            CircularMeterCF meter = new CircularMeterCF { Width = 100, Height = 100, StartAngle = 240, EndAngle = 300, Clockwise = true, Minimum = 0, Maximum = 10, IndicatorLength = 40, IndicatorWidth = 3 };
            meter.Background = new BrushCF(Color.White);
            meter.IndicatorColor = new BrushCF(Color.Red);
            meter.Value = 5;
            using (Bitmap bitmap = new Bitmap(100, 100))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                meter.Paint(graphics);
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(50, 20).ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(20, 50).ToArgb());
            }
        }

        [Fact]
        public void BevelLitFromTopLeftLightensTopAndLeftEdgesAndDarkensTheOthers()
        {
            ShapeCF shape = new ShapeCF { Width = 20, Height = 20, Fill = new BrushCF(Color.Gray), BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.NorthWest) };
            using (Bitmap bitmap = new Bitmap(20, 20))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                shape.Paint(graphics);
                // All checks use the red channel. Pixels one in from the top and left edges must
                // be lighter than the gray fill, those one in from the bottom and right must be
                // darker, and the centre must equal the fill exactly.
                int gray = Color.Gray.R;
                Assert.True(bitmap.GetPixel(10, 1).R > gray && bitmap.GetPixel(1, 10).R > gray);
                Assert.True(bitmap.GetPixel(10, 18).R < gray && bitmap.GetPixel(18, 10).R < gray);
                Assert.Equal(gray, bitmap.GetPixel(10, 10).R);
            }
        }

        /// <summary>
        /// A label that tells the text it shows.
        /// </summary>
        private class ShownLabel : Label
        {
            public string Shown
            {
                get { return DisplayText; }
            }
        }

        /// <summary>
        /// A button that tells the text it shows.
        /// </summary>
        private class ShownButton : Button
        {
            public string Shown
            {
                get { return DisplayText; }
            }
        }
    }
}
