namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A sub-item of a global data item: its value and connection to a controller.
    /// </summary>
    public interface IGlobalDataSubItem
    {
    }
}
