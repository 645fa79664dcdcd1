using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Represents the method that handles an added, removed or changed item of a dynamic string.
    /// </summary>
    /// <param name="sender">The dynamic string or item.</param>
    /// <param name="e">The event data.</param>
    public delegate void DynamicStringEventHandler(object sender, EventArgs e);
}
