using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Attributes;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents information on construction of an user action.
    /// </summary>
    [XmlInclude(typeof(VariantValue))]
    [XmlInclude(typeof(VariantValue[]))]
    [XmlInclude(typeof(FileDirectory))]
    public interface IActionMethodInfo
    {
        /// <summary>
        /// Gets or sets the name of the method to action call.
        /// </summary>
        /// <value>The name.</value>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the type of the reference.
        /// The reference type specifies where the name of screen, name of container, etc. should be
        /// looked for in the given action method.
        /// </summary>
        /// <value>The type of the reference.</value>
        ReferenceType ReferenceType { get; set; }

        /// <summary>
        /// Gets or sets the name of the object parent.
        /// </summary>
        /// <value>The name of the object parent.</value>
        string ObjectParentName { get; set; }

        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        /// <value>The name of the object.</value>
        string ObjectName { get; set; }

        /// <summary>
        /// Gets or sets the object path.
        /// </summary>
        /// <value>The object path.</value>
        string ObjectPath { get; set; }

        /// <summary>
        /// Gets or sets the object path provider.
        /// </summary>
        /// <value>The name for object path provider in case of a composition target.</value>
        string ObjectPathProvider { get; set; }

        /// <summary>
        /// Gets or sets the name of the event.
        /// </summary>
        /// <value>The name of the event.</value>
        string EventName { get; set; }

        /// <summary>
        /// Gets the event declaration.
        /// </summary>
        /// <value>The event declaration.</value>
        string EventDeclaration { get; }
        
        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        ActionParameterInfoList ActionParameterInfo { get; set; }

        /// <summary>
        /// Gets a value indicating whether this action method information is valid.
        /// </summary>
        /// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
        bool IsValid { get; }

        /// <summary>
        /// Gets or sets a flag to set Audit trail Explicitly
        /// </summary>
        bool ExplicitAuditTrail { get; set; }

        /// <summary>
        /// Checks if the referenced action object according to the action method info exists
        /// </summary>
        /// <returns>True if the action object exists</returns>
        bool IsActionReferenceObjectValid();

        /// <summary>
        /// Adds an action parameter to the ActionMethodInfo.
        /// Note that no duplicate name is possible in the list.
        /// </summary>
        /// <param name="parameterInfo">The parameterInfo.</param>
        void AddActionParameter(IActionParameterInfo parameterInfo);
    }
}
