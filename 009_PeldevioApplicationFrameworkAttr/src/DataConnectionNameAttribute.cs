/*
 * Marks a property with the name of another property, given at construction, that holds its data
 * connection type; it applies to properties only.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DataConnectionNameAttribute : Attribute
    {
        public DataConnectionNameAttribute(string dataConnectionTypePropertyName)
        {
            DataConnectionTypePropertyName = dataConnectionTypePropertyName;
        }

        public string DataConnectionTypePropertyName
        {
            get;
            private set;
        }
    }
}
