using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Event data for a mouse down that is sent on at a screen position.
    /// </summary>
    public class PositionEventArgs : EventArgs
    {
    }
}
