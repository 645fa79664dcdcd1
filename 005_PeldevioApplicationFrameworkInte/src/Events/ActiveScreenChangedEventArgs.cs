using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a screen that is shown or becomes the active screen.
    /// </summary>
    public class ActiveScreenChangedEventArgs : EventArgs
    {
    }
}
