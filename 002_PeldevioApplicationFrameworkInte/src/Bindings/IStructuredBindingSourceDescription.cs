namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
    /// <summary>
    /// Describes a structured tag as a binding source.
    /// </summary>
    public interface IStructuredBindingSourceDescription
    {
    }
}
