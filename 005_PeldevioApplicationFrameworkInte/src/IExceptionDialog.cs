/*
 * A disposable dialog that shows an unhandled exception together with a file path and returns a
 * DialogResult.
 */
using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExceptionDialog : IDisposable
    {
        DialogResult ShowDialog(Exception unhandledException, string filePath);
    }
}
