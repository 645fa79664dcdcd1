using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IOpcUaNodeInfo : IOpcUaNodeBrowseInfo
	{
		ushort BrowseNameNamespaceIndex { get; set; }

		/// <summary>
		/// Gets the namespace URI.
		/// </summary>
		/// <value>The namespace URI.</value>
		string NamespaceUri { get; set; }

		/// <summary>
		/// Gets the server index given by the Session when the browse was performed. 
		/// <remarks>If value = 0, this is the local server.</remarks>
		/// </summary>
		uint ServerIndex { get; set; }

		Type Type { get; set; }

		AccessLevel UserAccessLevel { get; set; }

		/// <summary>
		/// Gets or sets the value rank.
		/// </summary>
		/// <value>The value rank.</value>
		int ValueRank { get; set; }
	}
}
