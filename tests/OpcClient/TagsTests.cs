/*
 * Checks the generated tags against a controller served in the test process and driven over a TCP
 * text port. Send opens a new connection for each command, writes one line and returns the
 * one-line reply. WaitFor polls a condition every 20 ms for up to 5 seconds while pumping Windows
 * messages, because tag values follow the controller asynchronously. Tests write registers with
 * commands such as set, setdint and setstring, then wait for tags, bound controls and value-change
 * handlers to follow. Writes made from the tag side are checked with the get commands.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace Peldevio.Tests.OpcClient
{
    /// <summary>
    /// The application's tags (generated Tags and Controller1) against the controller stand-in, driven
    /// through its text port as a tester would.
    /// </summary>
    [Collection("Globals")]
    public class TagsTests
    {
        /// <summary>
        /// Gets the application's tags; a test of the program's start that stops it makes new ones.
        /// </summary>
        private static Tags Tags
        {
            get { return Globals.Tags; }
        }

        #region Jobs

        [Fact]
        public void RegisterSetOnTheControllerShowsAsTagValueAndOnBoundObject()
        {
            using (AnalogNumeric motorRpm = new AnalogNumeric())
            {
                // The binding reaches the tag through a data item proxy named Tags.MotorRPM and
                // uses the variant converter.
                motorRpm.DataBindings.Add(new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MotorRPM"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default));
                motorRpm.BindingContext = new BindingContext();

                // Adding 1450 to the current value makes the target differ from what the tag
                // holds, so the wait cannot pass on an old reading.
                int rpm = Tags.MotorRPM.Value.Int + 1450;
                Assert.Equal("ok", Send("setdint 40010 " + rpm));

                WaitFor(() => Tags.MotorRPM.Value.Double == rpm);
                WaitFor(() => Convert.ToDouble(motorRpm.Value) == rpm);
            }
        }

        [Fact]
        public void OperatorEntryOnBoundObjectReachesTheController()
        {
            using (TextBox textBox = new TextBox())
            {
                textBox.BindingContext = new BindingContext();
                textBox.DataBindings.Add(new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.PumpChar_PlungerStroke"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default));
                // The control is created before Text is set, so the edit happens on a live
                // control.
                textBox.CreateControl();

                textBox.Text = "8";

                // The value is checked on the tag and on the controller register right away, with
                // no WaitFor.
                Assert.Equal(8, Tags.PumpChar_PlungerStroke.Value.Double);
                Assert.Equal("8", Send("getdint 40252"));
            }
        }

        [Fact]
        public void RpmUpMovesTheRpmRequestRegisterByTheStepAndTheThrottleFollows()
        {
            Send("set 41001 1");
            Send("set 40052 0");
            Send("set 40160 1800");
            Send("set 41002 600");
            // The waits start only once the tags show enable, a limit of 1800 and a request of
            // 600, so RpmUp starts from a known state.
            WaitFor(() => Tags.VfdEnable.Value.Bool && Tags.Throt_MaxRpm.Value.Double == 1800 && Tags.RpmRequest.Value.Double == 600);

            Globals.ControlModule.RpmUp();

            // The step is read from its tag. With a step of 50, for example, the request becomes
            // 650 and the throttle 100 × 650 / 1800 ≈ 36.111 percent, checked to 3 decimals.
            int request = 600 + Tags.Eng_SmallThrottleStep.Value.Int;
            Assert.Equal(request.ToString(), Send("get 41002"));
            Assert.Equal(100.0 * request / 1800, Tags.PercentThrottle.Value.Double, 3);
        }

        [Fact]
        public void ValueChangeHandlersRunOnChangeAndNotOnEqualWrite()
        {
            Send("setdint 40012 200");
            Send("setdint 40014 10");
            // HydraulicHorsepower is expected to equal register 40012 times register 40014 times
            // 0.0245041, so 200 × 10 × 0.0245041 = 49.0082.
            WaitFor(() => Math.Abs(Tags.HydraulicHorsepower.Value.Double - 200 * 10 * 0.0245041) < 0.001);

            int changes = 0;
            // The handler is attached while the value is already 200, so writing 200 again from
            // the tag and from the controller must not raise it. The one-second sleep gives the
            // poll time to deliver any change.
            Tags.DischargePressure.ValueChange += (sender, e) => changes++;
            Tags.DischargePressure.Value = 200;
            Send("setdint 40012 200");
            System.Threading.Thread.Sleep(1000);
            Assert.Equal(0, changes);

            Send("setdint 40012 300");
            // Moving to 300 is expected to raise exactly one change, with horsepower at 300 × 10 ×
            // 0.0245041 = 73.5123.
            WaitFor(() => changes > 0 && Math.Abs(Tags.HydraulicHorsepower.Value.Double - 300 * 10 * 0.0245041) < 0.001);
            Assert.Equal(1, changes);
        }

        #endregion

        #region Rules

        [Fact]
        public void GainAndOffsetScaleBothWays()
        {
            Send("setdint 40012 12345");
            // The register value 12345 is expected to read as 12.345 on DischargePressureGauge.
            WaitFor(() => Math.Abs(Tags.DischargePressureGauge.Value.Double - 12.345) < 0.0001);

            DataSourceContainer controller1 = Tags.Controllers.Single(controller => controller.Name == "Controller1");
            // A data item and a tag are added at run time and linked by ConnectDataBindings. The
            // expected numbers fit tag = register × 0.5 + 10: writing 60 gives register (60 − 10)
            // / 0.5 = 100, and register 200 reads back as 110.
            DataItem scaledItem = new DataItem("ScaledSetpointItem", "40800", BEDATATYPE.DT_INTEGER4, 1, 10, 0.5, 0, false);
            ((IControllerBase)controller1).AddDataItem(scaledItem);
            GlobalDataItem scaled = new GlobalDataItem("ScaledSetpoint", (BEDATATYPE)5, 1, 10, 0.5, 0, false, "Value Change", AccessRights.ReadWrite, "PollGroup1", false, false, BEDATATYPE.DT_DEFAULT, "", 1);
            scaled.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new[] { "Controller1" }, new[] { "ScaledSetpointItem" }, true));
            Tags.GlobalDataItems.Add(scaled);
            Tags.ConnectDataBindings();

            scaled.Value = 60;
            Assert.Equal("100", Send("getdint 40800"));

            Send("setdint 40800 200");
            WaitFor(() => scaled.Value.Double == 110);
        }

        [Fact]
        public void ThirtyTwoBitAndStringValuesSpanRegisters()
        {
            // 70000 needs 32 bits. The high word 1 goes in 40010 and the low word 70000 − 65536 =
            // 4464 in 40011.
            Send("setdint 40010 70000");
            Assert.Equal("1", Send("get 40010"));
            Assert.Equal("4464", Send("get 40011"));
            WaitFor(() => Tags.MotorRPM.Value.Double == 70000);

            Send("setstring 40500 16 FW-2.31");
            // Two characters are packed per register with the first in the high byte, so 40500
            // holds F shifted left by 8 and combined with W.
            Assert.Equal(((int)'F' << 8 | 'W').ToString(), Send("get 40500"));
            WaitFor(() => Tags.Diags_ControllerFirmwareVersion.Value.String == "FW-2.31");
        }

        [Fact]
        public void FailedPollSetsTheCommunicationErrorTag()
        {
            // The test starts only once the error count reads 0, so an error left over from
            // earlier traffic is not counted.
            WaitFor(() => Tags.SystemTagCommunicationErrors.Value.Int == 0);
            try
            {
                // Going offline is expected to set the error tag to 1 and give MotorRPM bad
                // quality. The finally block brings the controller back online even if the wait
                // fails, and the final wait leaves communication recovered for the next test.
                Send("offline");
                WaitFor(() => Tags.SystemTagCommunicationErrors.Value.Int == 1 && Tags.MotorRPM.IsBadQuality);
            }
            finally
            {
                Send("online");
            }
            WaitFor(() => Tags.SystemTagCommunicationErrors.Value.Int == 0);
        }

        #endregion

        private static string Send(string command)
        {
            // The port comes from InprocessServer.TextPort on the loopback address. Each reply is
            // read as one line.
            using (TcpClient client = new TcpClient("127.0.0.1", InprocessServer.TextPort.Port))
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" })
            {
                writer.WriteLine(command);
                return reader.ReadLine();
            }
        }

        private static void WaitFor(Func<bool> condition)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (!condition())
            {
                // The test fails once 5 seconds have passed. Application.DoEvents processes queued
                // Windows messages between checks.
                Assert.True(stopwatch.ElapsedMilliseconds < 5000, "Timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
