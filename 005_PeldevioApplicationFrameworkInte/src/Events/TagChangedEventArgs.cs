using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a tag that is added, about to be deleted or deleted.
    /// </summary>
    public class TagChangedEventArgs : EventArgs
    {
    }
}
