namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The mode of an import.
  /// </summary>
  public enum ImportMode
  {
    Default = 0,
    Silent = 1,
    Result = 2
  }
}
