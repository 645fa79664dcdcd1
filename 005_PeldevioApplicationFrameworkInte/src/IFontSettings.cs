namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The font settings of the project.
    /// </summary>
    public interface IFontSettings
    {
    }
}
