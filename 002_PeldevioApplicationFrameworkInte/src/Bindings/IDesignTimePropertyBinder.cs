using System.Windows.Data;

namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
  /// <summary>
  /// Binds properties at design time.
  /// </summary>
  public interface IDesignTimePropertyBinder
  {
    /// <summary>
    /// Gets the binding source description of a property.
    /// </summary>
    IBindingSourceDescription GetBindingSourceDescription( object bindableObject, string propertyName );

    /// <summary>
    /// Creates a binding from the binding description.
    /// </summary>
    void Bind( IBindingDescription bindingDescription, IValueConverter expressionConverter, object converterParameter = null );
  }
}
