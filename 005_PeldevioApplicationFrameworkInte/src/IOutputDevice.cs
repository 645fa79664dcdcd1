using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Output device interface.
    /// </summary>
    public interface IOutputDevice : INotifyPropertyChanged
    {

        /// <summary>
        /// Gets set the name of the device.
        /// </summary>
        string Name { set; get; }

        /// <summary>
        /// Gets set the buffer size.
        /// </summary>
        /// <value>The size of the buffer.</value>
        int BufferSize { set; get; }

        /// <summary>
        /// Writes the text.
        /// </summary>
        /// <param name="text">The text.</param>
        void WriteText(string text);
    }
}
