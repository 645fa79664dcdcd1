/*
 * A named item with a read-only structured flag and a settable IGlobalController.
 */
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITag : INamedItem
    {       
        bool IsStructured { get; }
        IGlobalController Controller { get; set; }
    }
}
