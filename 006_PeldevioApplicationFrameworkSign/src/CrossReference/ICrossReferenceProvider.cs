namespace Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference
{
    /// <summary>
    /// Provides the cross references of one category.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenOpenedClosedCrossReference, Versions.Release2, false)]
    public interface ICrossReferenceProvider
    {
    }
}
