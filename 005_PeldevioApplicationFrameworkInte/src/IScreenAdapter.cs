/*
 * Wraps an underlying screen object, exposed as AdaptedObject, behind show, close and navigation
 * calls. It also exposes a key-up event and opened, closed and closing events. Closing uses
 * CancelEventHandler, so a handler can set Cancel to veto the close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenAdapter
    {
        event KeyEventHandler KeyUp;

        event EventHandler Opened;
        event EventHandler Closed;
        event CancelEventHandler Closing;

        [EditorBrowsable(EditorBrowsableState.Always)]
        void Show();
        void Show(Point position);
        void Show(int left, int top);
        void Close();
        void BackScreen();
        void ForwardScreen();
        void StartScreen();

        object AdaptedObject { get; }
    }
}
