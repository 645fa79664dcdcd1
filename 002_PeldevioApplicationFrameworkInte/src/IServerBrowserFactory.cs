/*
 * Creates a server browser for a controller; synchronization is off by default.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IServerBrowserFactory
	{
		IServerBrowser CreateServerBrowser(IDataSourceContainer controller, bool performSynchronization = false);
	}
}
