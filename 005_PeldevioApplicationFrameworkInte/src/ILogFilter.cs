namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Selects the logged data to read.
    /// </summary>
    public interface ILogFilter
    {
    }
}
