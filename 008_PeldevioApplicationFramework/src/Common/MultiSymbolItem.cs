namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>
    /// A symbol that a multi-symbol object shows for one value interval.
    /// </summary>
    public class MultiSymbolItem
    {
        /// <summary>
        /// Gets or sets the name of the symbol.
        /// </summary>
        public string SymbolName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the symbol is drawn transparent.
        /// </summary>
        public bool Transparent { get; set; }
    }
}
