namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes one appearance property (fill, font, stroke, effects) of a design-time object.
    /// </summary>
    public interface IAppearanceInfo
    {
    }
}
