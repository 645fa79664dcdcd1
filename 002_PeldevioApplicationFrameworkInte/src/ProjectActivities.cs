namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The current project activity(inactive, building, save, create, load, etc.) that is
  /// going on.
  /// </summary>
  public enum ProjectActivities
  {
    /// <summary>
    /// No activity going on.
    /// </summary>
    Inactive = 0,

    /// <summary>
    /// An activity where elements are constructed and added. This happens e.g. when loading a
    /// project.
    /// </summary>
    Build,

    /// <summary>
    /// An activity where files are just saved instead of constructed.
    /// </summary>
    Save
  }
}
