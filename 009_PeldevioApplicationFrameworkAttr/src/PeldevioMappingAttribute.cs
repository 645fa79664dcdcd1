/*
 * Tags any kind of target with a mapping name fixed at construction, and treats instances as equal
 * when their names match.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class PeldevioMappingAttribute : Attribute
    {
        public PeldevioMappingAttribute(string name)
        {
            Name = name;
        }

        public string Name
        {
            get;
            private set;
        }

        public override bool Equals(object obj)
        {
            // we mustn't compare the object itself because we need PeldevioMappingAttributes to be compare-able
            // no matter which instance is equal in name
            var other = obj as PeldevioMappingAttribute;
            return other != null && string.Equals(Name, other.Name);
        }

        public override int GetHashCode()
        {
            // The hash comes from Name alone, so equal names give equal hashes, and dictionaries
            // and sets treat such instances as one key.
            return Name.GetHashCode();
        }
    }
}
