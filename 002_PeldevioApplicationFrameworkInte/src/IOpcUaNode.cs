using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IOpcUaNode : ITreeNode<IOpcUaNode>
	{
		IOpcUaParentDescriptor ParentDescriptor { get; set; }

		IOpcUaNodeInfo NodeInfo { get; set; }

		IOpcUaNode BaseType { get; set; }

		NodeRepresentation NodeRepresentation { get; set; }

		/// <summary>
		/// Gets all the properties associated with this node including inherited types.
		/// </summary>
		IEnumerable<IOpcUaNode> AllProperties { get; }

		/// <summary>
		/// Gets a value indicating if all properties are fully described by base type definition.
		/// </summary>
		bool IsFullyDescribedByBase { get; }

		bool IsSupportedPrimitiveType { get; }

		bool IsArray { get; }
	}
}
