namespace Peldevio.ApplicationFramework.Interfaces.Events
{
  /// <summary>
  /// Describes where the (previous or new) project was created or loaded
  /// </summary>
  public enum ProjectOriginEnum
  {
    /// <summary>
    /// Something was triggered by the creation of a (new?) project.
    /// </summary>
    Created = 0,
    /// <summary>
    /// Something was triggered by the loading of a existing project.
    /// </summary>
    Loaded = 1
  }
}
