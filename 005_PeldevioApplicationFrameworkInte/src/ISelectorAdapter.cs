/*
 * Adapter that exposes only a SelectionChanged event with EventHandler arguments.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISelectorAdapter
    {
        event EventHandler SelectionChanged;
    }
}
