using System;
using Peldevio.ApplicationFramework.Attributes;
using System.Xml.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents action parameter information.
    /// </summary>
    [XmlInclude(typeof(VariantValue))]
    [XmlInclude(typeof(VariantValue[]))]
    [XmlInclude(typeof(FileDirectory))]
    public interface IActionParameterInfo
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value</value>
        object Value { get; set; }

        /// <summary>
        /// Gets or sets the name of the parameter.
        /// </summary>
        /// <value>The name of the parameter.</value>
        string ParameterName { get; set; }

        /// <summary>
        /// Gets the name of the parameter type alias.
        /// </summary>
        string ParameterTypeAlias { get; }

        /// <summary>
        /// Gets or sets the name of the tag.
        /// </summary>
        /// <value>The name of the tag.</value>
        string TagName { get; set; }

        /// <summary>
        /// Gets or sets the type of the parameter.
        /// </summary>
        /// <value>The type of the parameter.</value>
        Type ParameterType { get; set; }

    }
}
