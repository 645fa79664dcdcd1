// Stands in for the OPC .NET API (OpcNetApi.dll, OPC Foundation; not served by the package registry):
// the types the designer's controller manager names in its signatures.
namespace Opc
{
    /// <summary>
    /// Identifies an item on an OPC server.
    /// </summary>
    public class ItemIdentifier
    {
    }
}

namespace Opc.Da
{
    /// <summary>
    /// A connection to an OPC Data Access server.
    /// </summary>
    public interface IServer
    {
    }

    /// <summary>
    /// A property of an OPC item, such as its data type.
    /// </summary>
    public class ItemProperty
    {
    }

    /// <summary>
    /// The properties of one OPC item.
    /// </summary>
    public class ItemPropertyCollection
    {
    }
}
