/*
 * Factory signature that returns a proxy of the requested type for a named data item on a given
 * screen.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.Screen;

namespace Peldevio.ApplicationFramework.SignatureInterfaces.Data
{
    [SignatureInterface(Reasons.ElleTecSeltefenGetIxDeveloper2Compatibility,Versions.Release2, false)]
    public interface IDataItemProxyFactorySignature
    {
        TProxy GetProxy<TProxy>(string name, IScreenSignature screen) where TProxy: IDataItemProxySignature;
    }
}
