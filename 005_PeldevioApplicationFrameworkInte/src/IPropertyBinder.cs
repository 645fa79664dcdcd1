using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Interfaces.Bindings;
 
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service to handle all kind of binding that do not deal with multi-channel binding
    /// </summary>
    public interface IPropertyBinder
    {
        /// <summary>
        /// Attempts to bind specified property to the specified datasource.
        /// </summary>
        /// <param name="bindableObject"> The object on which the binding attempt should be performed. This object must implement
        ///   <see cref="IAdaptableBindableObject"/> or 
        ///   <see cref="IAttachedBindableObject"/>.</param>
        /// <param name="source"> The name of the datasource that should be bound to the property.</param>
        /// <param name="propertyName"> The name of the property to bind to. If no property name is specified, then the
        ///   default property name declared in the <see cref="DefaultPropertyAttribute"/> of
        ///   the <paramref name="bindableObject"/> will be used.</param>
        /// <param name="converter"> A custom converter used to convert the retrieved datasource value to a property value. Legal values
        ///   are: <br/>
        ///   1) <see langword="null"/>, no explicit converter will be used, <br/>
        ///   2) a string defining an expression, if expression is not valid type conversion is set to automatic, <br/>
        ///   3) an instance of <see cref="IExpressionConverter"/>, or <br/>
        ///   4) an instance of <see cref="IValueConverterCF"/>.</param>
        /// <returns>
        /// <see langword="true"/> if the property is bound; otherwise <see langword="false"/>.
        /// </returns>
        bool BindToDataItem(object bindableObject, string source, string propertyName = null, object converter = null);

        /// <summary>
        /// Attempts to bind specified property to the specified datasource with the corresponding
        /// automatic realtime conversion.
        /// </summary>
        /// <param name="bindableObject"> The object on which the binding attempt should be performed.
        /// This object must implement
        ///   <see cref="IAdaptableBindableObject"/> or 
        ///   <see cref="IAttachedBindableObject"/>.
        /// </param>
        /// <param name="source"> The name of the datasource that should be bound to the property.</param>
        /// <param name="propertyName"> The name of the property to bind to. Null value is not acceptable.</param>
        /// <param name="converter"> A custom converter used to convert the retrieved datasource value to a property value. Legal values
        /// are: <br/>
        ///   1) <see langword="null"/>, no explicit converter will be used, <br/>
        ///   2) a string defining an expression, if expression is not valid type conversion is set to automatic, <br/>
        ///   3) an instance of <see cref="IExpressionConverter"/>, or <br/>
        ///   4) an instance of <see cref="IValueConverterCF"/>.</param>
        ///   automatic conversion of value will be performed as needed.
        /// <returns>
        /// <see langword="true"/> if the property is bound; otherwise <see langword="false"/>.
        /// </returns>
        bool BindToRealtimeDataItem(object bindableObject, [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "This is a string, not an object.")] string source, string propertyName, object converter = null);

     /// <summary>
        /// Rebinds a specific property or, if no property is specified, the default property. Intended
        /// to be used in cases where only the source has been changed. If a different source or
        /// data converter are to be used, use the Set... method.
        /// </summary>
        /// <param name="bindableObject"> The object on which the binding attempt should be performed. This object must implement
        ///   <see cref="IAdaptableBindableObject"/> or 
        ///   <see cref="IAttachedBindableObject"/>.</param>
        /// <param name="source"> The datasource that should be bound to the property.</param>
        /// <param name="propertyName"> The name of the property to rebind.</param>
        /// <returns>
        /// The previous <see cref="IBindingDescription"/> used on the property.
        /// </returns>
        object RebindDataItem(object bindableObject, string source, string propertyName);

        /// <summary>
        /// Gets the solvable <see cref="IBindingDescription"/> for the specified bindable object and property. 
        /// </summary>
        /// <param name="bindableObject"> The object to analyse. This object must implement
        ///   <see cref="IAdaptableBindableObject"/> or 
        ///   <see cref="IAttachedBindableObject"/>.</param>
        /// <param name="propertyName"> The name of the property. This must be set explicit, it will not be forwarded to the 
        /// default property.</param>
        /// <returns> Is of type  <see cref="IBindingDescription"/> if property is bound or not of type <see cref="NullBindingDescription"/>.
        /// </returns>
        object GetBinding(object bindableObject, string propertyName);

        /// <summary>
        /// Gets the name of the data item from the binding connected to the property's default property.
        /// </summary>
        /// <param name="bindableObject"> The object to analyse.</param>
        /// <returns> The name of the dataitem, if the property is bound, otherwise an empty string.</returns>
        string GetBoundDataItemName(object bindableObject);

        /// <summary>
        /// Gets the name of the data item from the binding connected to the specified property.
        /// </summary>
        /// <param name="bindableObject"> The object to analyse.</param>
        /// <param name="propertyName"> The name of the property to get.</param>
        /// <returns> The name of the dataitem, if the property is bound and if the property name is specified, otherwise an empty string.</returns>
        string GetBoundDataItemName(object bindableObject, string propertyName);

        /// <summary>
        /// Gets the data conversion class to use when binding to a property.
        /// </summary>
        /// <param name="bindableObject"> The object to be analysed.</param>
        /// <param name="propertyName"> The name of the property to be analysed.</param>
        /// <returns>The <see cref="IValueConverterCF"/> to use with the property, or <see langword="null"/> if
        ///   none can be found.</returns>
        IValueConverterCF GetValueConverter(object bindableObject, string propertyName);

        /// <summary>
        /// Gets the <see cref="IExpressionConverter"/> used by the bindable object for the specified property. 
        /// </summary>
        /// <param name="bindableObject"> The object to be analysed.</param>
        /// <param name="propertyName"> The name of the property to be analysed.</param>
        /// <returns>If <see langword="null"/> property name is specified, default property is used.</returns>
        IExpressionConverter GetExpressionConverter(object bindableObject, string propertyName);

        /// <summary>
        /// Does the specified bindableObject has binding capability.
        /// </summary>
        /// <param name="bindableObject"> The bindable object.</param>
        /// <returns><c>true</c> if it has binding capability; otherwise <c>false</c>.</returns>
        bool HasBindingCapability(object bindableObject);
    
        /// <summary>
        /// Clears all bindings on the specified Adaptable Bindable Object.  
        /// </summary>
        /// <param name="bindableObject"> The object the clear all bindings on.</param>
        void ClearAllBindings(object bindableObject);

        /// <summary>
        /// Clears any previously established binding for the specified property in the specified object.
        /// </summary>
        /// <param name="bindableObject"> The object the clear bindings on.</param>
        /// <param name="propertyName"> The name of the property to clear bindings on.</param>
        /// <param name="restoreFallbackValue">If <see langword="true"/> the fallback value of the property should be restored as part of clearing the binding.</param>
        void ClearBinding(object bindableObject, string propertyName, bool restoreFallbackValue);

        /// <summary>
        /// Gets the type of the data source.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>The <see cref="Type"/> indicates the data source type, or <code>null</code> if not found.</returns>
        Type GetDataSourceType(object target, string propertyName);

        /// <summary>
        /// Gets the type of the data source.
        /// </summary>
        /// <param name="bindingDescription">The binding description.</param>
        /// <returns>The <see cref="Type"/> indicates the data source type, or <code>null</code> if not found.</returns>
        Type GetDataSourceType(IBindingDescription bindingDescription);
    }
}
