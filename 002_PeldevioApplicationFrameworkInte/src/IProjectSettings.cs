/*
 * Settings for creating a project: terminal, drivers, data source type and its server addresses,
 * name, location and import file name.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectSettings
	{
		ITerminal Terminal { get; set; }

		IList<IControllerProtocol> Drivers { get; set; }

		DataSourceType DataSourceType { get; set; }

		string OpcUaUrl { get; set; }

		string OPCServerName { get; set; }

		string Node { get; set; }

		string Name { get; set; }

		string Location { get; set; }

		string ImportFileName { get; set; }
	}
}
