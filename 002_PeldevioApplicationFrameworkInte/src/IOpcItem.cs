using System;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines members that all classes that represent XML tags in the OPC Client Service must provide.
	/// </summary>
	public interface IOpcItem
	{
		/// <summary>
		/// Gets the name of the XML tag represented by an implementing class.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Gets the type of the XML tag represented by an implementing class.
		/// </summary>
		BEDATATYPE Type { get; }
	}
}
