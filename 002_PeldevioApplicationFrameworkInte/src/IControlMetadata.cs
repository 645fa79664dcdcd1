/*
 * Describes a control: its type, an optional creation type, default size, group, image, display
 * name, location and priority.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IControlMetadata 
    {
        /// <summary>
        /// The Control type.
        /// </summary>
        Type ControlType { get; }

        /// <summary>
        /// The DefaultValue attributes mark null, an empty string or 0 as the defaults of the
        /// optional members.
        /// </summary>
        [DefaultValue((string)null)]
        Type CreateType { get; }

        double DefaultWidth { get; }

        double DefaultHeight { get; }

        string GroupName { get; }

        [DefaultValue("")]
        string ImageName { get; }

        string DisplayName { get; }

        [DefaultValue("")]
        string Location { get; }

        [DefaultValue(0)]
        int Priority { get; }
    }
}
