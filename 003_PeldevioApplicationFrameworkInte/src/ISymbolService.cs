using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The interface to the symbol library for the .NET2 Framework.
    /// </summary>
    public interface ISymbolService : ISymbolServiceCF
    {
        /// <summary>
        /// Returns the default image chosen by the symbol service.
        /// </summary>
        new BitmapSource DefaultImageFx { get; }

        /// <summary>
        /// Returns the symbol with the name specified.
        /// </summary>
        new BitmapSource GetSymbolFx(string symbolName);

        /// <summary>
        /// Returns the symbol in terms of a stream of bytes with the name specified.
        /// </summary>
        Stream GetSymbolStream(string symbolName);

        /// <summary>
        /// Returns the WPF vector symbol with the name specified.
        /// </summary>
        FrameworkElement GetVectorSymbol(string symbolName);
    }
}
