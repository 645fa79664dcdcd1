namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An object that is instantiated by the runtime.
    /// </summary>
    public interface IInstantiatable
    {
    }
}
