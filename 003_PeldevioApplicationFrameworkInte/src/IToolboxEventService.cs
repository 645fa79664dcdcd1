/*
 * Declares a ToolboxItemSelected event that carries ToolboxItemSelectedEventArgs.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IToolboxEventService
    {
        event EventHandler<ToolboxItemSelectedEventArgs> ToolboxItemSelected;
    }
}
