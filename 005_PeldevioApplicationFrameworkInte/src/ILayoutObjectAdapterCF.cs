namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Reads and writes the layout properties of an object.
    /// </summary>
    public interface ILayoutObjectAdapterCF
    {
    }
}
