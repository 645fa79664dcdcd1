namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes a brush of a design-time object.
    /// </summary>
    public interface IBrushInfo
    {
    }
}
