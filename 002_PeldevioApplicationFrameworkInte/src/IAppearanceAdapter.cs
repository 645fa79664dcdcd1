namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Adapts a selected design-time object for the appearance commands.
    /// </summary>
    public interface IAppearanceAdapter
    {
    }
}
