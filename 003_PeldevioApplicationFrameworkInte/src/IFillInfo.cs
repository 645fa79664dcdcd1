namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes a fill property of a design-time object.
    /// </summary>
    public interface IFillInfo
    {
    }
}
