/*
 * Links a class to one Type fixed at construction; it may be applied once per class and is not
 * passed down to subclasses.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class MappedCFTypeAttribute : Attribute
    {
        public MappedCFTypeAttribute(Type type)
        {
            Type = type;
        }

        public Type Type
        {
            get;
            private set;
        }
    }
}
