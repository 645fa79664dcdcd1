namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An item that has a name.
    /// </summary>
    public interface INamedItem
    {
    }
}
