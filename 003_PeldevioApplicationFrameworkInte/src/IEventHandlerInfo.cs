namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A script method that handles an event of a framework element.
    /// </summary>
    public interface IEventHandlerInfo
    {
        /// <summary>
        /// Gets the name of the handling method.
        /// </summary>
        string MethodName { get; }

        /// <summary>
        /// Gets the name of the handled event.
        /// </summary>
        string EventName { get; }
    }
}
