using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Use to determine whether the startup designer should be unloaded
  /// </summary>
  public interface IUnloadStrategy
  {
    /// <summary>
    /// Minimum designers that should always be loaded
    /// </summary>
    int MinimumLoadedDesigners { get; }

    /// <summary>
    /// A reference to the global list of loaded designers
    /// </summary>
    List<IDesignerProjectItem> LoadedDesignersList { get; set; }

    /// <summary>
    /// Determines whether the startup designer should be unloaded
    /// </summary>
    /// <returns>Returns True if startup designer should be unloaded</returns>
    bool ShouldUnload();
  }
}
