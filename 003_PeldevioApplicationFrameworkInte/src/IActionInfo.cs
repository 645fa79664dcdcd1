using System.Drawing;
using System.Windows.Media;
using Peldevio.ApplicationFramework.Attributes;
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents action information  for action editor discovery and initialization
    /// </summary>
    public interface IActionInfo
    {
        /// <summary>
        /// Gets or sets the visual name (e.g. Link Action)
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the action name. e.g. (Peldevio.GoToPageAction)
        /// </summary>
        string ActionName { get; }

        /// <summary>
        /// Gets the name of the member.
        /// </summary>
        string MemberName { get; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the name of the group. 
        /// The group is used as category for the actions.
        /// </summary>
        string GroupName { get; set; }

        /// <summary>
        /// Gets the type of action task.
        /// </summary>
        Type ActionType { get; }

        /// <summary>
        /// Gets the image source.
        /// </summary>
        ImageSource Image { get; }

        /// <summary>
        /// Gets or sets the image path.
        /// </summary>
        string ImagePath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is the default action editor.
        /// </summary>
        bool Default { get; set; }

        /// <summary>
        /// Gets or sets the type of the editor.
        /// </summary>
        Type EditorType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the action target is device-dependent. 
        /// </summary>
        /// <value>
        /// <c>true</c> if the action target is device-dependent; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// The target device properties are considered when the action target is
        /// device-dependent.
        /// </remarks>
        bool TargetDeviceDependent { get; set; }

        /// <summary>
        /// Gets a value indicating whether device is supported.
        /// </summary>
        bool IsSupported { get; }

        /// <summary>
        /// Gets or sets the supported targets.
        /// </summary>
        TargetEnum[] SupportedTargets { get; set; }

        /// <summary>
        /// Sets the target service.
        /// </summary>
        ITargetService TargetService { set; }

        /// <summary>
        /// Gets or sets a value indicating whether the KeyPanelIsSupported
        /// </summary>
        bool KeyPanelIsSupported { get; set; }
    }
}
