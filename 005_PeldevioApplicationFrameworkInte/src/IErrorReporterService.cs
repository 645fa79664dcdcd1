/*
 * Collects errors, given as exceptions or strings, and shows them in a dialog. Callers either make
 * separate Report and Show calls or use one ReportAndShow call.
 */
using System;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for error reporting and showing an error dialog automatically.
    /// </summary>
    public interface IErrorReporterService
    {
        bool ErrorReported { get; }
        void Report(Exception exception);
        void Report(string error);

        void Show();

        void ReportAndShow(Exception exception);
        /// <summary>
        /// This overload adds a user-friendly message alongside the exception.
        /// </summary>
        void ReportAndShow(Exception exception, string userFriendlyErrorMessage);
        void ReportAndShow(string error);
    }
}
