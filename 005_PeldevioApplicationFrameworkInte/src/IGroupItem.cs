namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An item that belongs to a group.
    /// </summary>
    public interface IGroupItem
    {
    }
}
