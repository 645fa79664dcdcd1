using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// The symbol intervals of a <see cref="SymbolIntervalMapper"/>.
    /// </summary>
    public class SymbolIntervalList : Collection<SymbolInterval>
    {
    }
}
