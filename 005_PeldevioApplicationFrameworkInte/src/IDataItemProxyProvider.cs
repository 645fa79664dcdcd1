/*
 * Looks up data item proxies by name through a read-only string indexer.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataItemProxyProvider
    {
        IDataItemProxy this[string name] { get; }
    }
}
