using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides information about a WPF symbol.
    /// </summary>
    public interface ISymbolInfo : ISymbolInfoCF
    {
        Stream SymbolStream { get; }

        /// <summary>
        /// Gets the hi-quality circle symbol with size 256.
        /// </summary>
        new BitmapSource Symbol { get; }

        /// <summary>
        /// Returns the vector symbol stored.
        /// </summary>
        FrameworkElement VectorSymbol { get; }

        /// <summary>
        /// True if the symbol is a vector symbol.
        /// </summary>
        bool IsVectorSymbol { get; }
    }
}
