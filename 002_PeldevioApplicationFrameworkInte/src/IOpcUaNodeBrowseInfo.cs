namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Represents the information used by the <see cref="OpcUaServerBrowser"/>.
	/// </summary>
	public interface IOpcUaNodeBrowseInfo
	{
		object Identifier { get; }

		/// <summary>
		/// Gets the display name that the server has stored.
		/// </summary>
		string DisplayName { get; }

		string BrowseName { get; }

		/// <summary>
		/// Gets the namespace index given by the server.
		/// </summary>
		/// <value>The namespace index.</value>
		ushort NamespaceIndex { get; }

		/// <summary>
		/// Gets or sets the namespace prefix. 
		/// </summary>
		/// <value>The namespace prefix.</value>
		string NamespacePrefix { get; set; }

		/// <summary>
		/// Gets the type of id that is stored in the ExpandedNodeId
		/// </summary>
		string IdType { get; }
	}
}
