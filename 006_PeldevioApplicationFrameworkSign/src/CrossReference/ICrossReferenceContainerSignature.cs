namespace Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference
{
    /// <summary>
    /// The container of the cross reference items of a cross reference item source.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenOpenedClosedCrossReference, Versions.Release2, false)]
    public interface ICrossReferenceContainerSignature
    {
    }
}
