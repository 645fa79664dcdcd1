using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the method that handles a change of an object.
    /// </summary>
    /// <param name="sender">The changed object.</param>
    /// <param name="e">The event data.</param>
    public delegate void ObjectChangedEventHandler(object sender, EventArgs e);
}
