/*
 * Sets live tags on the running program and reads the lines its serial output sends on COM2,
 * through the Com2Pty of the shared RunningProgram. One test waits for a line sent on the script's
 * own schedule. The other calls the timer handler directly under a German culture to check the
 * number and date formats of the line.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.Tests.Runtime;
using Xunit;

namespace Peldevio.Tests.ScriptModule
{
    /// <summary>
    /// The serial output script of the running program sends a CSV line of live tag values on COM2
    /// every second; the device on COM2 is the pseudo-terminal stand-in of stubs/SerialPty.
    /// </summary>
    [Collection("Program")]
    public class SerialOutputTests
    {
        private readonly RunningProgram m_Program;

        public SerialOutputTests(RunningProgram program)
        {
            m_Program = program;
        }

        [Fact]
        public void LineWithLiveRpmArrivesOnCom2()
        {
            m_Program.Invoke(() => Globals.Tags.MotorRPM.Value = 1234);

            Assert.NotNull(SerialOutputScript.serialOutputCom);
            Assert.True(SerialOutputScript.serialOutputCom.sPort.IsOpen);
            // WaitForLine also sees lines from earlier, so the match depends on the value 1234
            // between commas.
            string line = m_Program.Com2.WaitForLine(l => l.Contains(",1234,"), TimeSpan.FromSeconds(2));

            Assert.NotNull(line);
            string[] fields = line.Split(',');
            Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy"), fields[0]);
            Assert.Equal("1234", fields[2]);
        }

        [Fact]
        public void LineKeepsItsPointsAndSlashesUnderACommaCulture()
        {
            m_Program.Invoke(() =>
            {
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                // de-DE writes a decimal comma and dots between date parts, so 12.00 with a point
                // and a date with slashes show that the line ignores the thread's culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Globals.Tags.DischargeRate.Value = 12;
                typeof(SerialOutputCom).GetMethod("ComTimerEventProcessor", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(SerialOutputScript.serialOutputCom, new object[] { null, EventArgs.Empty });
                // The tag and the culture are put back so that later lines and tests see the
                // program as before.
                Globals.Tags.DischargeRate.Value = 0;
                Thread.CurrentThread.CurrentCulture = culture;
            });

            string line = m_Program.Com2.WaitForLine(l => l.Contains(",12.00,"), TimeSpan.FromSeconds(2));

            Assert.NotNull(line);
            Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), line.Split(',')[0]);
        }
    }
}
