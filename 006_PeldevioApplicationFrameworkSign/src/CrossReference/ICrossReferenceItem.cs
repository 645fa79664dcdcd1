namespace Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference
{
    /// <summary>
    /// A reference from an item to another item.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenOpenedClosedCrossReference, Versions.Release2, false)]
    public interface ICrossReferenceItem
    {
    }
}
