/*
 * Describes a displayed symbol by name, stretch and transparency flags, and a settable size in
 * doubles. It has methods to reset the size and to refresh.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbol
    {
        String SymbolName { get; set; }
        Boolean Stretch { get; set; }
        Boolean Transparent { get; set; }
        Double SymbolHeight { get; set; }
        Double SymbolWidth { get; set; }
        void ResetSize();
        void Refresh();
    }
}
