/*
 * Gives a class one help identifier string fixed at construction; it may be applied once per class
 * and is not inherited by subclasses.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class HelpIDAttribute : Attribute
    {
        public HelpIDAttribute(string helpID)
        {
            HelpID = helpID;
        }

        public string HelpID
        {
            get;
            private set;
        }

    }

}
