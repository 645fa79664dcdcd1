namespace Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference
{
    /// <summary>
    /// An object that stores cross reference items.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenOpenedClosedCrossReference, Versions.Release2, false)]
    public interface ICrossReferenceItemSourceSignature
    {
    }
}
