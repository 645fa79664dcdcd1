namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A dynamics converter that has a default value.
    /// </summary>
    public interface IDynamicsDefaultValue
    {
    }
}
