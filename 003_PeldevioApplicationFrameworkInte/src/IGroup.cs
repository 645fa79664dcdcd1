namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A group of screen objects.
    /// </summary>
    public interface IGroup
    {
    }
}
