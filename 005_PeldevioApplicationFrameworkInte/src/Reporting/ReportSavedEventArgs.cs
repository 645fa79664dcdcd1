using System;

namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    /// <summary>
    /// Event data for a report that was saved.
    /// </summary>
    public class ReportSavedEventArgs : EventArgs
    {
    }
}
