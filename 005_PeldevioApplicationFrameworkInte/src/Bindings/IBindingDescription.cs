namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
    /// <summary>
    /// Describes a binding between a data source and a property of a target object.
    /// </summary>
    public interface IBindingDescription
    {
    }
}
