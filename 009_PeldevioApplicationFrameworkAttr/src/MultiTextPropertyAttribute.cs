/*
 * Marks a property with the name of a string interval mapper, given at construction and read-only
 * afterwards; it applies to properties only.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class MultiTextPropertyAttribute : Attribute
    {
        public MultiTextPropertyAttribute(string stringIntervalMapperName)
        {
            StringIntervalMapperName = stringIntervalMapperName;
        }

        public string StringIntervalMapperName
        {
            get;
            private set;
        }
    }
}
