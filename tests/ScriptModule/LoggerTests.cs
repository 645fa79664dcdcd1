using System.IO;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.ScriptModule
{
    /// <summary>
    /// The Logger script module appends to its log file and rolls it over to the older log file.
    /// </summary>
    [Collection("Script modules")]
    public class LoggerTests
    {
        [Fact]
        public void WriteErrorLineLandsInLogFile()
        {
            Logger.WriteError("PumpTest", "pressure sensor lost");

            Assert.Contains("ERROR at  PumpTest: pressure sensor lost", LogFile.ReadCurrent());
        }

        [Fact]
        public void LogFilePastItsSizeRollsOverToOlderLogFile()
        {
            string big = "roll-over " + new string('x', 500000);

            Logger.WriteWarning(big);
            Logger.WriteInfo("after roll-over");

            Assert.Contains(big, File.ReadAllText(LogFile.Older));
            string current = LogFile.ReadCurrent();
            Assert.DoesNotContain("roll-over x", current);
            Assert.Contains("INFO: after roll-over", current);
        }
    }

    /// <summary>
    /// Reads the application's log file where the Logger writes it (paths as the code has them).
    /// </summary>
    internal static class LogFile
    {
        public const string Current = "\\FlashDrive\\CurrentLogFile";
        public const string Older = "\\FlashDrive\\OlderLogFile";

        public static string ReadCurrent()
        {
            using (FileStream stream = new FileStream(Current, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
