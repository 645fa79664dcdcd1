namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// One entry that a data logger stores.
    /// </summary>
    public interface ILogEntry
    {
    }
}
