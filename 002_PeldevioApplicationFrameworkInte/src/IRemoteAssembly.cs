/*
 * Settable description of an assembly by names, location and flags, comparable through IEquatable.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRemoteAssembly : IEquatable<IRemoteAssembly>
	{
		bool GlobalAssemblyCache { get; set; }

		bool TargetsCompactFramework { get; set; }

		string Name { get; set; }

		string FullName { get; set; }

		string Location { get; set; }
	}
}
