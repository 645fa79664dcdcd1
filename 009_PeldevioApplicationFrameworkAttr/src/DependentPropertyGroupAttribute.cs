/*
 * Places a property in a named group with a sort order, both set as named arguments; values left
 * unset stay null and zero.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DependentPropertyGroupAttribute : Attribute
    {
        #region Public Properties

        public string GroupName
        {
            get;
            set;
        }

        public int SortOrder
        {
            get;
            set;
        }

        #endregion
    }
}
