/*
 * Flags a class as not rotatable; it holds no data, so only its presence matters.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class NonRotatableAttribute : Attribute
    {
        public NonRotatableAttribute()
        {
        }
    }
}
