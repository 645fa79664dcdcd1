namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Describes what a node represents.
  /// </summary>
  public enum NodeRepresentation
  {
    Object = 0,
    Type = 1
  }
}
