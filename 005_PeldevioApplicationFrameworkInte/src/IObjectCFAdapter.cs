namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Object Designer Adapter Interface
  /// </summary>
  public interface IObjectCFAdapter
  {
    /// <summary>
    /// Gets or sets the adapted object.
    /// </summary>
    object AdaptedObject { get; set; }

    /// <summary>
    /// Gets the name of the adapted object. If the adapted object doesn't have a Name, 
    /// an Alias name for the adapted object is returned. On error null will be returned.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets if the contained object adapter is not null. Implements IComponent.
    /// </summary>
    bool IsNotNull { get; }    
  }
}
