namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A global data item (tag) of the project.
    /// </summary>
    public interface IGlobalDataItem : IGlobalDataItemBase
    {
    }
}
