namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Describes how the position of the pasted element(s) should be set.
  /// </summary>
  public enum SetElementPositionEnum
  {
    /// <summary>
    /// No position should be set.
    /// </summary>
    None,

    /// <summary>
    /// Offset the pasted element(s) by some value.
    /// </summary>
    PasteWithOffset,

    /// <summary>
    /// Use a delta x and delta y to offset the pasted element(s).
    /// </summary>
    UseDeltaOffset,

    /// <summary>
    /// Use a new x and new y to place the element(s).
    /// </summary>
    UseNewPosition
  }
}
