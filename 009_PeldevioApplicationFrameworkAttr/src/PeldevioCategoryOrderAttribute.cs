/*
 * Gives a named category a sort order on a class or interface; several may be applied, and
 * subclasses inherit them.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class PeldevioCategoryOrderAttribute : Attribute
    {
        public PeldevioCategoryOrderAttribute(string category, int order)
        {
            Category = category;
            Order = order;
        }
        
        public string Category
        {
            get;
            private set;
        }

        public int Order
        {
            get;
            private set;
        }

        public override object TypeId
        {
            get
            {
                // Using Category as the TypeId lets TypeDescriptor keep one instance per category
                // rather than one per attribute type.
                return Category;
            }
        }
    }
}
