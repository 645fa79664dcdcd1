using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a change of the logged in user.
    /// </summary>
    public class CurrentUserChangedEventArgs : EventArgs
    {
    }
}
