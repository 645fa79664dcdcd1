using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Definition of a named Expression with a converter
    /// </summary>
    public interface IExpressionConverter : IExpressionName
    {
        /// <summary>
        /// A Converter to be used in a binding between a source and a IDynamicProperty.
        /// </summary>
        IValueConverterCF Converter { get; }
    }
}
