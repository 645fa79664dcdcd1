using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Output Buffer Interface
    /// </summary>
    public interface IOutputBuffer
    {
        /// <summary>
        /// Flushes this instance.
        /// </summary>
        void Flush();

        /// <summary>
        /// Writes to buffer.
        /// </summary>
        /// <param name="text">The text.</param>
        void WriteToBuffer(String text);
    }
}
