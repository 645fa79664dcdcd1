namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the font of a design-time object.
    /// </summary>
    public interface IFontInfo
    {
    }
}
