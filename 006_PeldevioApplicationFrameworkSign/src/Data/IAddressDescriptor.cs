/*
 * Describes an address by a unique identifier, a display text, and a control address joined with a
 * separator character the caller chooses.
 */
namespace Peldevio.ApplicationFramework.SignatureInterfaces.Data
{
    [SignatureInterface(Reasons.ElleTecSeltefenStructTagBindingSupport, Versions.Release26, false)]
    public interface IAddressDescriptor
    {
        string UniqueIdentifier { get; }
        string GetiXControlAddress(char separatorToken);
        string DisplayAddress { get;}
    }
}
