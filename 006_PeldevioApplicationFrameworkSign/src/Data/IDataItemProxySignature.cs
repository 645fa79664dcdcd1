namespace Peldevio.ApplicationFramework.SignatureInterfaces.Data
{
    /// <summary>
    /// Marks a data item proxy that IDataItemProxyFactorySignature hands out.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenGetIxDeveloper2Compatibility, Versions.Release2, false)]
    public interface IDataItemProxySignature
    {
    }
}
