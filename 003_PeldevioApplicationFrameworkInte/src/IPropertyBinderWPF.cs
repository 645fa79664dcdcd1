/*
 * Extends IPropertyBinder with WPF operations on dependency properties: reading existing bindings,
 * resolving the bound data item name or proxy, binding a property to a named data item through a
 * value converter, refreshing bindings, and describing the binding source of a property or of a
 * Binding.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;
using Peldevio.ApplicationFramework.Interfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IPropertyBinderWPF : IPropertyBinder
    {
        /// <summary>
        /// Keyed by DependencyPropertyDescriptor, giving each bound property's BindingExpression on
        /// the object.
        /// </summary>
        Dictionary<DependencyPropertyDescriptor, BindingExpression> GetBindings(DependencyObject dependencyObject);
        object GetBinding(object bindableObject, DependencyProperty dependencyProperty);
        Binding GetMultiLanguageBinding(object bindableObject, DependencyProperty dependencyProperty);
        string GetBoundDataItemName(Binding binding);
        string GetBoundDataItemName(DependencyObject dependencyObject, DependencyProperty dependencyProperty);
        IDataItemProxy GetDataItemProxy(DependencyObject dependencyObject, DependencyProperty dependencyProperty);
        void BindToDataItem(DependencyObject dependencyObject, DependencyProperty dependencyProperty, string source, IValueConverter converter);
        /// <summary>
        /// One overload refreshes a batch of objects, the other a single object.
        /// </summary>
        void UpdateBindings(IEnumerable<DependencyObject> dependencyObjects);
        void UpdateBindings(DependencyObject dependencyObject);
        IBindingSourceDescription GetBindingSourceDescription(DependencyObject dependencyObject, DependencyProperty dependencyProperty);
        IBindingSourceDescription GetBindingSourceDescription(Binding binding);
    }
}
