namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The controller that global data items are connected to.
    /// </summary>
    public interface IGlobalController
    {
    }
}
