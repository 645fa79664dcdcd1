using System;

namespace Peldevio.ApplicationFramework.Interfaces.PropertiesView
{
    /// <summary>
    /// Event data that carries an object, such as a removed project item.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
    }
}
