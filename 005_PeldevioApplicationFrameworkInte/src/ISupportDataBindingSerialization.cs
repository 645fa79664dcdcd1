/*
 * A read-only flag that says whether data bindings are serialized.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportDataBindingSerialization
    {
        bool SerializeDataBindings { get; }       
    }
}
