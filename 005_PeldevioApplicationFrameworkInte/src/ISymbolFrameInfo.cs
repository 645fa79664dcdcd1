namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;

    /// <summary>
    /// Information about a single frame of a symbol.
    /// </summary>
    public interface ISymbolFrameInfo
    {
        /// <summary>
        /// Gets the delay before displaying the next frame.
        /// </summary>
        TimeSpan Delay { get; }
    }
}
