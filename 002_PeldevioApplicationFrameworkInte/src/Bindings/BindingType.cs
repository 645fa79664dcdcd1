namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
  /// <summary>
  /// Specifies the type of binding functionality to use when binding with <see cref="IDataSource"/>.
  /// </summary>
  public enum BindingType
  {
    None,
    WinForms,
    Wpf
  }
}
