/*
 * Symbol shape with a name, image alignment and a transparency flag. Unlike ISymbol, height and
 * width are read-only here.
 */
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbolBase
    {
        string SymbolName { get; set; }
        double SymbolHeight { get; }
        double SymbolWidth { get; }
        ImageAlignment ImageAlignment { get; set; }
        bool SymbolTransparent { get; set; }
    }
}
