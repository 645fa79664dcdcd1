/*
 * Marks a property by presence alone; it holds no data.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class BindingIsNotDynamicsAttribute : Attribute
    {

    }
}
