namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A global data item, or one of the data items a structured tag holds.
    /// </summary>
    public interface IGlobalDataItemBase
    {
    }
}
