using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.ScriptModule
{
    /// <summary>
    /// The serial output script sends a CSV line of live tag values on COM2 every second; the device
    /// on COM2 is the pseudo-terminal stand-in of stubs/SerialPty.
    /// </summary>
    [Collection("Script modules")]
    public class SerialOutputTests : IClassFixture<SerialOutputTests.Com2Pty>
    {
        private readonly Com2Pty m_Com2;

        public SerialOutputTests(Com2Pty com2)
        {
            m_Com2 = com2;
        }

        [Fact]
        public void LineWithLiveRpmArrivesOnCom2()
        {
            Globals.Tags.MotorRPM.Value = 1234;

            Assert.NotNull(SerialOutputScript.serialOutputCom);
            Assert.True(SerialOutputScript.serialOutputCom.sPort.IsOpen);
            string line = m_Com2.WaitForLine(l => l.Contains(",1234,"), TimeSpan.FromSeconds(2));

            Assert.NotNull(line);
            string[] fields = line.Split(',');
            Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy"), fields[0]);
            Assert.Equal("1234", fields[2]);
        }

        /// <summary>
        /// COM2 in the working folder: a pty linked by socat, with the Mono settings of the stand-in.
        /// </summary>
        public sealed class Com2Pty : IDisposable
        {
            private readonly Process m_Socat;
            private readonly StringBuilder m_Received = new StringBuilder();

            [DllImport("__Internal")]
            private static extern void mono_config_parse_memory(string buffer);

            public Com2Pty()
            {
                string dllmap = Path.Combine(FindStubs(), "SerialPty", "serial-pty.dllmap");
                mono_config_parse_memory("<configuration>" + File.ReadAllText(dllmap) + "</configuration>");

                File.Delete("COM2");
                ProcessStartInfo startInfo = new ProcessStartInfo("socat", "-u pty,link=COM2,raw,echo=0 -");
                startInfo.UseShellExecute = false;
                startInfo.RedirectStandardOutput = true;
                startInfo.WorkingDirectory = Environment.CurrentDirectory;
                m_Socat = Process.Start(startInfo);
                m_Socat.OutputDataReceived += (sender, e) => { lock (m_Received) m_Received.AppendLine(e.Data); };
                m_Socat.BeginOutputReadLine();
                for (int i = 0; i < 50 && !File.Exists("COM2"); i++)
                    Thread.Sleep(100);
            }

            public string WaitForLine(Func<string, bool> match, TimeSpan timeout)
            {
                Stopwatch watch = Stopwatch.StartNew();
                while (watch.Elapsed < timeout)
                {
                    Application.DoEvents();
                    lock (m_Received)
                    {
                        foreach (string line in m_Received.ToString().Split('\n'))
                            if (match(line))
                                return line.TrimEnd('\r');
                    }
                    Thread.Sleep(20);
                }
                return null;
            }

            public void Dispose()
            {
                // socat removes its COM2 link when it ends on a TERM signal (Process.Kill sends KILL).
                using (Process kill = Process.Start("kill", m_Socat.Id.ToString()))
                    kill.WaitForExit();
                m_Socat.WaitForExit(2000);
                m_Socat.Dispose();
            }

            private static string FindStubs()
            {
                DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                    folder = folder.Parent;
                return Path.Combine(folder.FullName, "stubs");
            }
        }
    }
}
