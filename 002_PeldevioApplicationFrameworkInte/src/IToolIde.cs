namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// A tool of the IDE
  /// </summary>
  public interface IToolIde : ITool
  {
    /// <summary>
    /// Register feature access.
    /// </summary>
    void RegisterFeatureAccess();

    /// <summary>
    /// Indicates whether access to the tool is allowed or prohibited.
    /// </summary>
    bool HasAccess { get; }
  }
}
