namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes an effect of a design-time object.
    /// </summary>
    public interface IEffectInfo
    {
    }
}
