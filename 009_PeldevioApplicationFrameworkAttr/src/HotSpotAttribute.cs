/*
 * Marks a class with an adorner type given by name in a settable string property; no constructor
 * argument is needed.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class HotSpotAttribute : Attribute
    {
        // Does not accept a Type argument because the master might not be loaded at the time of the HotSpot interface registration.
        public string AdornerTypeString
        {
            get; set;
        }
    }
}
