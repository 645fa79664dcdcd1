/*
 * Ties a class to one feature Type fixed at construction; it may be applied once per class, and
 * subclasses inherit it by default.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class FeatureEnabledIdeOptionsAttribute : Attribute
    {
        public FeatureEnabledIdeOptionsAttribute(Type typeOfFeature)
        {
            TypeOfFeature = typeOfFeature;
        }

        public Type TypeOfFeature
        {
            get;
            private set;
        }
    }
}
