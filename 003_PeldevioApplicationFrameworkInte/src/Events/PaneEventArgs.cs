using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// EventArgs for events addressing IPane
    /// </summary>
    public class PaneEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor for PaneEventArgs
        /// </summary>
        /// <param name="pane">IPane</param>
        public PaneEventArgs(IPane pane)
        {
            Pane = pane;
        }

        /// <summary>
        /// IPane
        /// </summary>
        public IPane Pane { get; private set; }
    }
}
