using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface returns the size of a symbol in a predefined size within the IDE.
    /// </summary>
    public interface ISymbolSizeInfo
    {
        string Name { get; }
        Size Size { get; }
        bool IsAnimated { get; }
    }
}
