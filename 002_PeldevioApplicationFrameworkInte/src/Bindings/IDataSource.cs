using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
  /// <summary>
  /// A source of bindable items.
  /// </summary>
  public interface IDataSource
  {
    /// <summary>
    /// Gets the name of the data source.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the binding source descriptions of the data source.
    /// </summary>
    IList<IBindingSourceDescription> Items { get; }

    /// <summary>
    /// Gets whether this is the default data source.
    /// </summary>
    bool IsDefault { get; }

    /// <summary>
    /// Gets whether new items can be added.
    /// </summary>
    bool IsAddSupported { get; }

    /// <summary>
    /// Adds a new item.
    /// </summary>
    /// <param name="name">The name of the new item.</param>
    /// <returns>The binding source description of the new item.</returns>
    IBindingSourceDescription AddNew( string name = null );
  }
}
