using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data that carries an object of the given type, such as a finished screen tool.
    /// </summary>
    /// <typeparam name="T">The type of the object.</typeparam>
    public class ObjectEventArgs<T> : EventArgs
    {
    }
}
