/*
 * A disposable report component that can be printed or saved to a path or file directory. It
 * reports the outcome through saved, printed and generation-failed events.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    public interface IReport : IComponent, IDisposable
    {
        string FileName { get; set; }

        void Print();
        void Save(string destinationPath);
        void Save(FileDirectory fileDirectory);
        string Name { get; set; }

        event EventHandler<ReportSavedEventArgs> ReportSaved;
        event EventHandler<ReportPrintedEventArgs> ReportPrinted;
        event EventHandler<ReportGenerationFailedEventArgs> ReportGenerationFailed;
    }
}
