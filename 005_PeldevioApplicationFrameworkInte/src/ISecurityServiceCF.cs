/*
 * Runtime security service contract. It manages users and groups, loads and saves them by file
 * name, logs users in and out, changes passwords, checks access to objects, updates their
 * visibility, and raises CurrentUserChanged. Per-component settings come from ISecurityExtenderCF
 * instances added with AddSecurityExtender. The backing ISecurityManager is supplied through a
 * set-only property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityServiceCF
    {
        #region Methods
        ISecurityUser AddUser(string name, string password);
        /// <summary>
        /// The three-argument form adds respectPasswordRules, so the caller decides whether
        /// password rules apply to this user.
        /// </summary>
        ISecurityUser AddUser(String name, String password, bool respectPasswordRules);
        bool RemoveUser(ISecurityUser securityUser);

        BindingList<ISecurityGroup> Groups { get; }
        BindingList<ISecurityUser> Users { get; }
        List<ISecurityUser> VisibleUsers { get; }
        string CurrentUser { get; }

        #endregion

        #region Properties

        #endregion

        bool Load(string fileName);
        void Save(string fileName);

        /// <summary>
        /// Each successive overload adds an argument: first a root object, then a
        /// performSecurityAction flag.
        /// </summary>
        bool IsAccessGranted(object secureObject);
        bool IsAccessGranted(object secureObject, object rootObject);
        bool IsAccessGranted(object secureObject, object rootObject, bool performSecurityAction);

        void AddSecurityExtender(System.ComponentModel.Component component, ISecurityExtenderCF securityExtender);
        void RemoveSecurityExtender(System.ComponentModel.Component component);
        VisibilityModes GetVisibilityMode(object frameworkElement);

        bool LoginUser(string username, string password);
        void LogoutUser();
        /// <summary>
        /// This form takes the old password and a confirmation of the new one, while the
        /// two-argument form takes only the new password.
        /// </summary>
        void ChangePassword(string username, string oldPassword, string newPassword,string confirmNewPassword);
        void ChangePassword(string username, string newPassword);
        bool ShowLoginDialog();
        bool ShowLoginDialog(string userName);
        void ShowMessageBoxWithTimeout(string text,string caption);

        /// <summary>
        /// Updates the visibility of the given object and all children objects.
        /// </summary>
        /// <param name="rootObject">The object whose visibility is updated.</param>
        void UpdateVisibility(object rootObject);

        /// <summary>
        /// The property is set-only, so the service can be handed its manager but callers cannot
        /// read it back through this interface.
        /// </summary>
        ISecurityManager SecurityManager { set; }

        List<ISecurityUser> GetUsers(ISecurityGroup securityGroup);
        void SetUsers(ISecurityGroup securityGroup, IList<ISecurityUser> securityUsers);
        List<ISecurityGroup> GetSecurityGroups(SecurityGroups securityGroupEnum);
        /// <summary>
        /// The string overload yields a SecurityGroups value, while the SecurityGroups overload
        /// above yields a list of ISecurityGroup. GetSecurityGroupsRequired converts a value back
        /// to a string.
        /// </summary>
        SecurityGroups GetSecurityGroups(string value);
        string GetSecurityGroupsRequired(SecurityGroups groups);

        void UserActive();

        event EventHandler<CurrentUserChangedEventArgs> CurrentUserChanged;
    }
}
