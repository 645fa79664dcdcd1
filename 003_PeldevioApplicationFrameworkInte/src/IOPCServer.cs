namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface is really the interface to be implemented by all controller drivers.
    /// It provides values describing a controller.
    /// </summary>
    public interface IOPCServer
    {
        /// <summary>
        /// The name of the controller.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The path to the image of the controller.
        /// </summary>
        string Url { get; set; }
    }
}
