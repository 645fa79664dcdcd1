/*
 * A named item that refers to a structured type by its type name.
 */
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType
{
    public interface IStructuredTypeReference:IName
    {
        string TypeName { get; set; }
    }
}
