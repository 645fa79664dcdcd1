namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An item whose value a data logger logs.
    /// </summary>
    public interface ILogItem
    {
    }
}
