/*
 * Read-only symbol metadata: file and symbol names, an integer size, a transparency flag, and a
 * list of ISymbolFrameInfo frames, each giving its delay.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides information about a symbol.
    /// </summary>
    public interface ISymbolInfoCF
    {
        string FileName { get; }
        string SymbolName { get; }
        int Height { get; }
        int Width { get; }
        bool Transparent { get; }
        IList<ISymbolFrameInfo> Frames { get; }
    }
}
