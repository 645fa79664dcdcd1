using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Interface for TextDescriptionGroupItemInfo.
  /// </summary>
  public interface ITextDescriptionGroupItemInfo : IGroupItem, ICloneable
  {
    /// <summary>
    /// Gets the description.
    /// </summary>
    /// <value>The description.</value>
    string Description { get; }
  }
}
