using System.ComponentModel;
using System.Drawing.Design;
using System.Windows;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds all security attributes that could be set.
    /// </summary>
    public static class SecurityProperties
    {                    
        /// <summary>
        /// Gets the security group.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns></returns>
        [DefaultValue(typeof(SecurityGroups), "None")]
        [PeldevioPropertyEditor(@"Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SecurityGroupsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [Category("PropertyCategory_Security")]
        [Description("The security groups that have access to the control.")]
        [DisplayName("Property_SecurityGroupsRequired")]
        [PeldevioPropertyOrder(70)]
        [Editor(@"Peldevio.ApplicationFramework.Tools.Security.SecurityGroupEditor, ToolsIde",
        typeof(UITypeEditor))]
        [TypeConverter(@"Peldevio.ApplicationFramework.Tools.Security.SecurityGroupsConverter, Tools, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        public static SecurityGroups GetSecurityGroupsRequired(FrameworkElement element)
        {
            return (SecurityGroups)element.GetValue(SecurityGroupsRequiredProperty);
        }

        /// <summary>
        /// Sets the security group that is required for the element access.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="value">True if the user has sufficent privileges.</param>
        public static void SetSecurityGroupsRequired(FrameworkElement element, SecurityGroups value)
        {
            element.SetValue(SecurityGroupsRequiredProperty, value);
        }

        /// <summary>
        /// Gets the visibility mode for the element when not sufficent privileges.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns></returns>
        [DefaultValue(typeof(VisibilityModes), "Default")]
        [Category("PropertyCategory_Security")]
        [Description("The visibility mode for the control when access is denied.")]
        [DisplayName("Property_VisibilityOnAccessDenied")]
        [PeldevioPropertyOrder(71)]
        public static VisibilityModes GetVisibilityOnAccessDenied(FrameworkElement element)
        {
            return (VisibilityModes)element.GetValue(VisibilityOnAccessDeniedProperty);
        }

        /// <summary>
        /// Sets the visibility mode for the element when not sufficent privileges.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="value">The flag deciding to show or hide the element.</param>
        public static void SetVisibilityOnAccessDenied(FrameworkElement element, VisibilityModes value)
        {
            element.SetValue(VisibilityOnAccessDeniedProperty, value);
        }

        /// <summary>
        /// Dependency property for the security node, not serialized to xaml.
        /// </summary>
        public static readonly DependencyProperty SecurityGroupsRequiredProperty = DependencyProperty.RegisterAttached("SecurityGroupsRequired",
                                                                                                          typeof(SecurityGroups),
                                                                                                          typeof(SecurityProperties),
                                                                                                          new PropertyMetadata(SecurityGroups.None));
        
        /// <summary>
        /// Dependency property for the Visibility On Access Denied
        /// </summary>
        public static readonly DependencyProperty VisibilityOnAccessDeniedProperty = DependencyProperty.RegisterAttached("VisibilityOnAccessDenied",
                                                                                                          typeof(VisibilityModes),
                                                                                                          typeof(SecurityProperties),
                                                                                                          new PropertyMetadata(VisibilityModes.Default));
    }
}
