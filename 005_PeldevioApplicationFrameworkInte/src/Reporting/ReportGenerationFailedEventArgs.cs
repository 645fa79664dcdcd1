using System;

namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    /// <summary>
    /// Event data for a report that could not be generated.
    /// </summary>
    public class ReportGenerationFailedEventArgs : EventArgs
    {
    }
}
