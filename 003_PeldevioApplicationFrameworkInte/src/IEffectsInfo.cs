namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the effects of a design-time object.
    /// </summary>
    public interface IEffectsInfo
    {
    }
}
