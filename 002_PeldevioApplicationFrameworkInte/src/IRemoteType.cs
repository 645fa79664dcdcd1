/*
 * Describes a type by name, namespace and owning IRemoteAssembly, with settable flags such as
 * abstract, interface and default constructor, comparable through IEquatable.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRemoteType : IEquatable<IRemoteType>
	{
		IRemoteAssembly Assembly { get; }

		string Name { get; }

		string FullName { get; }

		string Namespace { get; }

		string AssemblyQualifiedName { get; set; }

		bool IsAbstract { get; set; }

		bool IsInterface { get; set; }

		bool HasDefaultConstructor { get; set; }

		bool IsSupportedInCF { get; set; }
	}
}
