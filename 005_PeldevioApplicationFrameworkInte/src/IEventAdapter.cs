/*
 * Exposes Windows Forms mouse-down and mouse-up events with mouse arguments, plus plain enter and
 * leave events.
 */
using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IEventAdapter
    {
        event System.Windows.Forms.MouseEventHandler MouseDown;
        event System.Windows.Forms.MouseEventHandler MouseUp;
        event EventHandler MouseEnter;
        event EventHandler MouseLeave;
    }
}
