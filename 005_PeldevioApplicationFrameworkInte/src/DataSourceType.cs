/*
 * Lists the source kinds: OPC Classic in-process or external, and OPC UA external.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum DataSourceType
	{
		DataSourceOpcClassicInprocess,
		DataSourceOpcClassicExternal,
        DataSourceOpcUaExternal
	};
}
