namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The type of a multi language resource item.
  /// </summary>
  public enum MultiLanguageResourceItemTypeEnum
  {
    Designer = 0,
    SystemText = 1,
    TextID = 2
  }
}
