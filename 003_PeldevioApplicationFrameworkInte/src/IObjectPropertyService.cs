/*
 * Declares property-grid metadata queries keyed either by a Type with a PropertyDescriptor or by
 * an object with a property name, covering blacklisting, display names, categories, ordering,
 * bindability, one-way binding and dynamics support. ClearPropertyGridMetadataCache sits alongside
 * the PropertyGridMetadataCacheCleared event, which listeners can subscribe to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IObjectPropertyService
    {
        void ClearPropertyGridMetadataCache();
        bool IsBlacklisted(Type type, System.ComponentModel.PropertyDescriptor propertyDescriptor);
        bool IsBlacklisted(object targetObject, string propertyName);
        string GetDisplayNameFromName(Type type, System.ComponentModel.PropertyDescriptor propertyDescriptor);
        string GetDisplayName(Type type, System.ComponentModel.PropertyDescriptor propertyDescriptor);
        string GetDisplayName(object targetObject, string propertyName);
        string GetCategory(Type type, System.ComponentModel.PropertyDescriptor propertyDescriptor);
        string GetCategory(object targetObject, string propertyName);
        /// <summary>
        /// The result is a nullable int, so a property may have no order at all.
        /// </summary>
        int? GetPropertyOrder(Type type, System.ComponentModel.PropertyDescriptor propertyDescriptor);
        bool IsBindable(Type type, System.ComponentModel.PropertyDescriptor propertyDescriptor);
        bool IsBindable(object targetObject, string propertyName);
        bool ShouldBeOneWayBinding(object targetObject, string propertyName);
        bool SupportsDynamics(object targetObject, string propertyName);
        Dictionary<string, string> DisplayNames { get; }
        event EventHandler PropertyGridMetadataCacheCleared;
    }
}
