/*
 * Links a class to one provider Type fixed at construction; it may be applied once per class, and
 * subclasses do not inherit it.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class MappedCFTypeProviderAttribute : Attribute
    {
        public MappedCFTypeProviderAttribute(Type type)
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
