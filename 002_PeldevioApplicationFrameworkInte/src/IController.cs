namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A controller in the Toolbox.
    /// </summary>
    public interface IController
    {
    }
}
