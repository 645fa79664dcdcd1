namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The canvas a trend viewer draws its curves on.
    /// </summary>
    public interface ITrendViewerCanvas
    {
    }
}
