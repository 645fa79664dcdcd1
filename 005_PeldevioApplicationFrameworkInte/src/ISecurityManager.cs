/*
 * Holds security configuration: bindable groups and users, a VisibleUsers list, password-length
 * and automatic-logout settings, and what action to take and what visibility to apply when access
 * is denied. Groups is serialized by content while Users is hidden from designer serialization,
 * and both are hidden from the property browser.
 */
using Peldevio.ApplicationFramework.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityManager
    {
        #region Methods
        /// <summary>
        /// This overload takes the password as a byte array and returns the created user, while the
        /// next one adds an existing ISecurityUser.
        /// </summary>
        ISecurityUser AddUser(string name, byte[] password);
        void AddUser(ISecurityUser newUser);
        bool RemoveUser(ISecurityUser securityUser);
        bool AddGroup(ISecurityGroup securityGroup);
        bool RemoveGroup(ISecurityGroup securityGroup);
        #endregion

        #region Properties
        AccessDeniedActions ActionOnAccessDenied { get; set; }
        VisibilityModes VisibilityOnAccessDenied { get; set; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [PeldevioBrowsable(false), PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Content)]
        BindingList<ISecurityGroup> Groups { get; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [PeldevioBrowsable(false), PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
        BindingList<ISecurityUser> Users { get; }

        List<ISecurityUser> VisibleUsers { get; }

        int MinimumPasswordLength { get; set; }
        bool AutomaticLogoutEnabled { get; set; }
        int AutomaticLogoutMinutes { get; set; }

        /// <summary>
        /// FilePath is get-only here, so it cannot be changed through this interface.
        /// </summary>
        string FilePath { get;}
        #endregion
    }
}
