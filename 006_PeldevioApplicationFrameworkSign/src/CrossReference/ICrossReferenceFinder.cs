namespace Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference
{
    /// <summary>
    /// Finds cross references for the categories it supports.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenOpenedClosedCrossReference, Versions.Release2, false)]
    public interface ICrossReferenceFinder
    {
    }
}
