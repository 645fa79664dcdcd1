/*
 * Ties whether a property is browsable to a feature Type; at most one may be applied per property,
 * and all of its values are fixed at construction.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class BrowsableOnFeatureAttribute : Attribute
    {
        /// <summary>
        /// When applied with only a feature type, BrowsableOnAccess is true and
        /// FollowFeatureEnabled is false.
        /// </summary>
        public BrowsableOnFeatureAttribute(Type featureType, bool browsableOnAccess = true, bool followFeatureEnabled = false)
        {
            FeatureType = featureType;
            BrowsableOnAccess = browsableOnAccess;
            FollowFeatureEnabled = followFeatureEnabled;
        }

        /// <summary>
        /// Type of the Feature that is responsible for browsing the property
        /// </summary>
        public Type FeatureType
        {
            get;
            private set;
        }

        public bool BrowsableOnAccess
        {
            get;
            private set;
        }

        public bool FollowFeatureEnabled
        {
            get;
            private set;
        }
    }
}
