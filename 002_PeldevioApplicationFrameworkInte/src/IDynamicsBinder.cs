/*
 * A binder ties a dependency property to a binding source through a value converter. The factory
 * returns a binder of type T for a given element and property.
 */
using System.Windows;
using System.Windows.Data;
using Peldevio.ApplicationFramework.Interfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDynamicsBinder
    {
        IBindingSourceDescription Source { get; set; }

        object DefaultValue { get; }

        IValueConverter Converter { get; set; }

        DependencyProperty DependencyProperty { get; set; }

        /// <summary>
        /// The flag chooses whether clearing restores the default value.
        /// </summary>
        void Clear(bool shouldRestoreDefaultValue);

        bool HasDynamics { get; }
    }

    public interface IDynamicsBinderFactory
    {
        IDynamicsBinder GetDynamicsBinder<T>(FrameworkElement frameworkElement, DependencyProperty dependencyProperty) where T : IDynamicsBinder;
    }
}
