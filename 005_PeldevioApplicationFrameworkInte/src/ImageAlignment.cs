namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The alignment of a symbol's image.
    /// </summary>
    public enum ImageAlignment
    {
    }
}
