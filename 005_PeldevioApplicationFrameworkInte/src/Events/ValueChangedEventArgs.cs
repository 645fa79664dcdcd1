using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data for a changed value, quality or state.
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Represents the method that handles a value change.
    /// </summary>
    /// <param name="sender">The object whose value changed.</param>
    /// <param name="e">The event data.</param>
    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}
