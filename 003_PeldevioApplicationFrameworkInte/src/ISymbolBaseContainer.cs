/*
 * Exposes a list of ISymbolBase items through a getter-only property.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbolBaseContainer
    {
        IList<ISymbolBase> Symbols { get; }
    }
}
