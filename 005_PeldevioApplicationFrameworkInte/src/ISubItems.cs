/*
 * Adds a parent object and a read-only display name to the item collection of ISubItemsBase.
 */
using System.ComponentModel;
using System.Windows;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISubItems : ISubItemsBase
    {
        object Parent { get; }

        string DisplayName { get; }
    }
}
