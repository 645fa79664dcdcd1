namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The trend viewer of the runtime.
    /// </summary>
    public interface ITrendViewerCF
    {
    }
}
