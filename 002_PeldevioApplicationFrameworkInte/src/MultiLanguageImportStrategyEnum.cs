namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Describes how imported texts are matched.
  /// </summary>
  public enum MultiLanguageImportStrategyEnum
  {
    Key = 0,
    ReferenceText = 1
  }
}
