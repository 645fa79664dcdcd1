using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing automatic selection of the text within a WPF control.
    /// </summary>
    public interface ISelection
    {
        string Value { get; set; }

        event EventHandler SelectionDone;
    }
}
