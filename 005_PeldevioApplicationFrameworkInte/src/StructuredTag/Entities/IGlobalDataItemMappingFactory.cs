/*
 * Creates a new global data item mapping on each call.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities
{
    public interface IGlobalDataItemMappingFactory
    {
        IGlobalDataItemMapping CreateNew();
    }
}
