using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a changed property of a tag.
    /// </summary>
    public class TagPropertyChangedEventArgs : EventArgs
    {
    }
}
