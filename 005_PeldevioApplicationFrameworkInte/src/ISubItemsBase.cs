/*
 * Exposes a non-generic, read-only ICollection of items.
 */
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISubItemsBase
    {
        ICollection Items { get; }
    }
}
