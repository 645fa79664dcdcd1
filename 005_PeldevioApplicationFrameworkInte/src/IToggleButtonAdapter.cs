/*
 * Toggle button adapter that exposes only a Click event.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IToggleButtonAdapter
    {
        event EventHandler Click;
    }
}
