using System;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// EventArgs for an event raised when data has been pasted
    /// </summary>
    public class DataPastedEventArgs : EventArgs
    {
        /// <summary>
        /// The pasted data
        /// </summary>
        public IList Data { get; private set; }

        /// <summary>
        /// Constructor for DataPastedEventArgs
        /// </summary>
        /// <param name="data">The pasted data</param>
        public DataPastedEventArgs(IList data)
        {
            Data = data;
        }
    }
}
