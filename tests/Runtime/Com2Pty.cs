/*
 * Opens a pseudo-terminal linked as COM2 in the working folder through a socat process, and
 * gathers everything written to it as text lines. The constructor loads the serial dllmap into
 * Mono, starts socat and waits for the link; WaitForLine polls the gathered output, and Dispose
 * stops socat.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Peldevio.Tests.Runtime
{
    /// <summary>
    /// COM2 in the working folder: a pty linked by socat, with the Mono settings of the stand-in
    /// (stubs/SerialPty), as the program's start command gives it.
    /// </summary>
    public sealed class Com2Pty : IDisposable
    {
        private readonly Process m_Socat;
        /// <summary>
        /// Socat's output handler fills this on another thread while WaitForLine reads it, so both
        /// lock it.
        /// </summary>
        private readonly StringBuilder m_Received = new StringBuilder();

        [DllImport("__Internal")]
        private static extern void mono_config_parse_memory(string buffer);

        public Com2Pty()
        {
            string dllmap = Path.Combine(FindStubs(), "SerialPty", "serial-pty.dllmap");
            // Mono parses the dllmap entries wrapped in a configuration element, so native-library
            // lookups resolved after this follow its mappings.
            mono_config_parse_memory("<configuration>" + File.ReadAllText(dllmap) + "</configuration>");

            // A leftover COM2 link would let the wait loop below end before socat has made its
            // own.
            File.Delete("COM2");
            // With -u socat copies one way only, from the pty to its standard output; raw and
            // echo=0 pass written bytes through unchanged and unechoed.
            ProcessStartInfo startInfo = new ProcessStartInfo("socat", "-u pty,link=COM2,raw,echo=0 -");
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            startInfo.WorkingDirectory = Environment.CurrentDirectory;
            m_Socat = Process.Start(startInfo);
            m_Socat.OutputDataReceived += (sender, e) => { lock (m_Received) m_Received.AppendLine(e.Data); };
            m_Socat.BeginOutputReadLine();
            // Waits at most 50 × 100 ms = 5 s for the link, and returns without error if it never
            // appears.
            for (int i = 0; i < 50 && !File.Exists("COM2"); i++)
            {
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Each poll rescans all output since the start, so lines received before the call also
        /// match; the first match in arrival order wins, and null means none matched in time.
        /// </summary>
        public string WaitForLine(Func<string, bool> match, TimeSpan timeout)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < timeout)
            {
                lock (m_Received)
                {
                    foreach (string line in m_Received.ToString().Split('\n'))
                    {
                        if (match(line))
                        {
                            return line.TrimEnd('\r');
                        }
                    }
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
            {
                folder = folder.Parent;
            }
            return Path.Combine(folder.FullName, "stubs");
        }
    }
}
