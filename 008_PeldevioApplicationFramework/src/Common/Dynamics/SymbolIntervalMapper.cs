namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value to a symbol by the interval that holds it (symbol dynamics).
    /// </summary>
    public class SymbolIntervalMapper : IntervalMapperBase<MultiSymbolItem, SymbolInterval, SymbolIntervalList, IntervalProvider<SymbolInterval, MultiSymbolItem>>
    {
    }
}
