/*
 * Writes two scale-reading tags, shows the oil temperature and oil pressure screens, and checks by
 * reflection that one numeric control on each displays the written value as plain digits.
 */
using System.Reflection;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.Runtime
{
    public partial class StartTests
    {
        [Fact]
        public void OilCalibrationScreensShowTheirScaleReadingsAsNumbers()
        {
            m_Program.Invoke(() =>
            {
                Globals.Tags.PumpOilTemp_FullScaleReading.Value = 250;
                Globals.Tags.PumpOilPress_MinScaleReading.Value = 12;

                Globals.Pump_Oil_Temp.Show();
                Assert.Equal("250", Shown(ObjectOf<AnalogNumeric>(Globals.Pump_Oil_Temp.AdaptedObject, "m_AnalogNumeric2")));
                Globals.Pump_Oil_Pressure.Show();
                Assert.Equal("12", Shown(ObjectOf<AnalogNumeric>(Globals.Pump_Oil_Pressure.AdaptedObject, "m_AnalogNumeric4")));
            });
        }

        private static string Shown(AnalogNumeric numeric)
        {
            // DisplayText is non-public, so it is read by reflection; it is the text the control
            // draws, not the tag value.
            return (string)typeof(AnalogNumeric).GetProperty("DisplayText", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(numeric);
        }
    }
}
