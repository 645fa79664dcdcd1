/*
 * Describes a binding target as an untyped object paired with the name of one of its properties.
 */
namespace Peldevio.ApplicationFramework.SignatureInterfaces.Bindings
{
    [SignatureInterface(Reasons.ElleTecSeltefenStructTagBindingSupport, Versions.Release26, false)]
    public interface IBindingTargetDescription
    {
        object Target { get; }

        string PropertyName { get; }
    }
}
