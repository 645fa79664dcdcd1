/*
 * Event arguments carrying an enabled state, fixed at construction and read-only outside it.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Security
{
    public class IsEnabledChangedEventArgs : EventArgs
    {
        public bool IsEnabled { get; private set; }

        public IsEnabledChangedEventArgs(bool isEnabled)
        {
            IsEnabled = isEnabled;
        }
    }
}
