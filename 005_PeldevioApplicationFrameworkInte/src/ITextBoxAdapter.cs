/*
 * Text box adapter with read-write text and focus gained and lost events.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextBoxAdapter
    {
        string Text { get; set; }
        event EventHandler GotFocus;
        event EventHandler LostFocus;
    }
}
