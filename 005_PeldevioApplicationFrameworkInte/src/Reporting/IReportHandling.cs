/*
 * Starts report printing and saving as tasks and exposes printed, saved and generation-failed
 * events for their results.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    public interface IReportHandling
    {
        ITask PrintAsync(IReport report);
        ITask Save(IReport report, string destinationPath);
        event EventHandler<ReportPrintedEventArgs> ReportPrinted;
        event EventHandler<ReportSavedEventArgs> ReportSaved;
        event EventHandler<ReportGenerationFailedEventArgs> ReportGenerationFailed;
    }
}
