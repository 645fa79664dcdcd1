using System;

namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    /// <summary>
    /// Event data for a report that was printed.
    /// </summary>
    public class ReportPrintedEventArgs : EventArgs
    {
    }
}
