namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// One logged value of a log item.
    /// </summary>
    public interface ILogData
    {
    }
}
