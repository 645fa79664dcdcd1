namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval of values and the symbol a multi-symbol object shows while its bound value lies in it.
    /// </summary>
    public class SymbolInterval : IntervalCF<MultiSymbolItem>
    {
    }
}
