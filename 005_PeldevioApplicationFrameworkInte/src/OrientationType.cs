namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The page orientation of a printer.
    /// </summary>
    public enum OrientationType
    {
    }
}
