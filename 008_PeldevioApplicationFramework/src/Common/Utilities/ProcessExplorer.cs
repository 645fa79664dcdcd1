namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Settings of the running process that a developer uses while finding faults.
    /// </summary>
    public static class ProcessExplorer
    {
        /// <summary>
        /// Gets or sets a value indicating whether the program waits at its start until a debugger is attached.
        /// </summary>
        public static bool WaitForAttachDebugger { get; set; }
    }
}
