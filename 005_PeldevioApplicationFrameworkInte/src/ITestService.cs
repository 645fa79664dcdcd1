namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITestService
    {
        // <summary>
        // writes stack trace into a trace log file.
        // </summary>
        // <param name="description"> This description will be written into the log file. </param>
        void WriteStackTrace(string description);
    }
}
