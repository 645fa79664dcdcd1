using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Security;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Messagebox;
using log4net;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// The security service of the running application: who is logged in, login and logout, whether
    /// the current user may touch an object, and what happens when he may not. It works on the users
    /// and groups of its <see cref="SecurityManager"/>.
    /// </summary>
    public class SecurityServiceCF : ISecurityServiceCF
    {
        /// <summary>
        /// The name of the system tag that shows the user name of the current user.
        /// </summary>
        public const string CurrentUserSystemTagName = "Current User";

        private const int MessageTimeout = 5000;

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(SecurityServiceCF));
        private static readonly List<ISystemDataItem> m_CurrentUserSystemTags = new List<ISystemDataItem>();

        #region Fields

        private readonly Dictionary<Component, ISecurityExtenderCF> m_SecurityExtenders = new Dictionary<Component, ISecurityExtenderCF>();
        private readonly SecurityFileSerializer m_Serializer = new SecurityFileSerializer();
        private readonly Timer m_LogoutTimer = new Timer();
        private ISecurityManager m_SecurityManager;
        private ISecurityUser m_CurrentUser;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityServiceCF"/> class.
        /// </summary>
        public SecurityServiceCF()
        {
            m_LogoutTimer.Tick += new EventHandler(OnLogoutTimerTick);
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a user logs in or out.
        /// </summary>
        public event EventHandler<CurrentUserChangedEventArgs> CurrentUserChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Sets the security manager whose users and groups the service works on.
        /// </summary>
        public ISecurityManager SecurityManager
        {
            set { m_SecurityManager = value; }
        }

        /// <summary>
        /// Gets the security groups of the application.
        /// </summary>
        public BindingList<ISecurityGroup> Groups
        {
            get { return m_SecurityManager.Groups; }
        }

        /// <summary>
        /// Gets the users of the application.
        /// </summary>
        public BindingList<ISecurityUser> Users
        {
            get { return m_SecurityManager.Users; }
        }

        /// <summary>
        /// Gets the users that are shown on the panel.
        /// </summary>
        public List<ISecurityUser> VisibleUsers
        {
            get { return m_SecurityManager.VisibleUsers; }
        }

        /// <summary>
        /// Gets the user name of the current user, or an empty string if no one is logged in.
        /// </summary>
        public string CurrentUser
        {
            get { return m_CurrentUser == null ? string.Empty : m_CurrentUser.Username; }
        }

        #endregion

        #region Users

        /// <summary>
        /// Adds a user whose password follows the password rules.
        /// </summary>
        public ISecurityUser AddUser(string name, string password)
        {
            return AddUser(name, password, true);
        }

        /// <summary>
        /// Adds a user.
        /// </summary>
        /// <param name="name">The user name; it must be given and not be taken.</param>
        /// <param name="password">The password.</param>
        /// <param name="respectPasswordRules">Whether the password must be as long as the rules say.</param>
        /// <returns>The new user.</returns>
        /// <exception cref="ArgumentException">The name is empty or taken, or the password breaks the rules.</exception>
        public ISecurityUser AddUser(string name, string password, bool respectPasswordRules)
        {
            CheckUsername(name, null);
            if (respectPasswordRules)
            {
                CheckPassword(password);
            }

            SecurityUser user = new SecurityUser();
            user.Username = name;
            user.Password = password;
            m_SecurityManager.AddUser(user);
            return user;
        }

        /// <summary>
        /// Removes a user; the current user is logged out when removed.
        /// </summary>
        public bool RemoveUser(ISecurityUser securityUser)
        {
            if (!m_SecurityManager.RemoveUser(securityUser))
            {
                return false;
            }

            if (securityUser == m_CurrentUser)
            {
                SetCurrentUser(null);
            }
            return true;
        }

        /// <summary>
        /// Gives the user the new password if the old one is right and the new one follows the rules.
        /// </summary>
        /// <exception cref="ArgumentException">The user name or the old password is wrong, the new
        /// passwords differ, or the new password breaks the rules.</exception>
        public void ChangePassword(string username, string oldPassword, string newPassword, string confirmNewPassword)
        {
            SecurityUser user = FindUser(username);
            if (user == null || !user.IsPassword(oldPassword))
            {
                throw new ArgumentException(Texts.InvalidUsernameOrPassword);
            }
            if (newPassword != confirmNewPassword)
            {
                throw new ArgumentException(Texts.ChangePasswordDialog_RetypeNewPassword);
            }

            CheckPassword(newPassword);
            user.Password = newPassword;
        }

        /// <summary>
        /// Gives the user a new password.
        /// </summary>
        /// <exception cref="ArgumentException">No user has the name.</exception>
        public void ChangePassword(string username, string newPassword)
        {
            SecurityUser user = FindUser(username);
            if (user == null)
            {
                throw new ArgumentException(Texts.InvalidUsernameOrPassword);
            }

            user.Password = newPassword;
        }

        /// <summary>
        /// Throws if the user name is empty or another user than <paramref name="user"/> has it.
        /// </summary>
        internal void CheckUsername(string name, ISecurityUser user)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException("Enter a user name.");
            }

            ISecurityUser other = FindUser(name);
            if (other != null && other != user)
            {
                throw new ArgumentException(string.Format("There is already a user named {0}.", name));
            }
        }

        /// <summary>
        /// Throws if the password is shorter than the password rules allow.
        /// </summary>
        internal void CheckPassword(string password)
        {
            if ((password ?? string.Empty).Length < m_SecurityManager.MinimumPasswordLength)
            {
                throw new ArgumentException(Texts.PasswordComplexityNotMet);
            }
        }

        private SecurityUser FindUser(string username)
        {
            foreach (ISecurityUser user in m_SecurityManager.Users)
            {
                if (user.Username == username)
                {
                    return user as SecurityUser;
                }
            }
            return null;
        }

        #endregion

        #region Security file

        /// <summary>
        /// Takes the users from the security file in place of the present ones.
        /// </summary>
        /// <param name="fileName">The path of the security file.</param>
        /// <returns><c>false</c> if there is no such file.</returns>
        public bool Load(string fileName)
        {
            if (!File.Exists(fileName))
            {
                m_Log.InfoFormat("No security file {0}", fileName);
                return false;
            }

            IList<ISecurityUser> users = m_Serializer.Load(fileName);
            foreach (ISecurityUser user in new List<ISecurityUser>(m_SecurityManager.Users))
            {
                m_SecurityManager.RemoveUser(user);
            }
            foreach (ISecurityUser user in users)
            {
                m_SecurityManager.AddUser(user);
            }

            if (m_CurrentUser != null)
            {
                SetCurrentUser(FindUser(m_CurrentUser.Username));
            }
            return true;
        }

        /// <summary>
        /// Writes the users to the security file.
        /// </summary>
        /// <param name="fileName">The path of the security file.</param>
        public void Save(string fileName)
        {
            m_Serializer.Save(fileName, m_SecurityManager.Users);
        }

        #endregion

        #region Login and logout

        /// <summary>
        /// Logs the user in if the password is his.
        /// </summary>
        /// <returns><c>true</c> if the user is logged in.</returns>
        public bool LoginUser(string username, string password)
        {
            SecurityUser user = FindUser(username);
            if (user == null || !user.IsPassword(password))
            {
                m_Log.InfoFormat("Login of {0} refused", username);
                return false;
            }

            SetCurrentUser(user);
            return true;
        }

        /// <summary>
        /// Logs the current user out.
        /// </summary>
        public void LogoutUser()
        {
            SetCurrentUser(null);
        }

        /// <summary>
        /// Shows the login dialog.
        /// </summary>
        /// <returns><c>true</c> if a user logged in.</returns>
        public bool ShowLoginDialog()
        {
            return ShowLoginDialog(CurrentUser);
        }

        /// <summary>
        /// Shows the login dialog with the user name filled in.
        /// </summary>
        /// <returns><c>true</c> if a user logged in.</returns>
        public bool ShowLoginDialog(string userName)
        {
            return ShowLoginDialog(userName, string.Empty);
        }

        private bool ShowLoginDialog(string userName, string message)
        {
            using (LoginDialog loginDialog = new LoginDialog(this, userName, message))
            {
                return loginDialog.ShowDialog() == DialogResult.OK;
            }
        }

        /// <summary>
        /// Shows a message that closes itself after a while.
        /// </summary>
        public void ShowMessageBoxWithTimeout(string text, string caption)
        {
            new MessageBoxCF(text, caption, MessageTimeout).Show();
        }

        /// <summary>
        /// Tells the service that the user is at work: the automatic logout starts counting anew.
        /// </summary>
        public void UserActive()
        {
            m_LogoutTimer.Stop();
            if (m_CurrentUser == null || !m_SecurityManager.AutomaticLogoutEnabled || m_SecurityManager.AutomaticLogoutMinutes <= 0)
            {
                return;
            }

            m_LogoutTimer.Interval = m_SecurityManager.AutomaticLogoutMinutes * 60000;
            m_LogoutTimer.Start();
        }

        private void OnLogoutTimerTick(object sender, EventArgs e)
        {
            m_Log.InfoFormat("Automatic logout of {0}", CurrentUser);
            LogoutUser();
        }

        private void SetCurrentUser(ISecurityUser user)
        {
            if (user == m_CurrentUser)
            {
                return;
            }

            m_CurrentUser = user;
            m_Log.InfoFormat("Current user: '{0}'", CurrentUser);
            UserActive();

            ISystemDataItem[] currentUserSystemTags;
            lock (m_CurrentUserSystemTags)
            {
                currentUserSystemTags = m_CurrentUserSystemTags.ToArray();
            }
            foreach (ISystemDataItem systemDataItem in currentUserSystemTags)
            {
                systemDataItem.UpdateSystemValue(new VariantValue(CurrentUser));
            }

            EventHandler<CurrentUserChangedEventArgs> currentUserChanged = CurrentUserChanged;
            if (currentUserChanged != null)
            {
                currentUserChanged(this, new CurrentUserChangedEventArgs());
            }

            foreach (Component rootObject in new List<Component>(m_SecurityExtenders.Keys))
            {
                UpdateVisibility(rootObject);
            }
        }

        /// <summary>
        /// Connects a system tag to the service: the current-user system tag shows the user name of
        /// the current user from then on. Other system tags are left alone.
        /// </summary>
        /// <param name="systemDataItem">The system tag.</param>
        public static void ConnectSystemTag(ISystemDataItem systemDataItem)
        {
            if (systemDataItem.SystemTagInfoName != CurrentUserSystemTagName)
            {
                return;
            }

            lock (m_CurrentUserSystemTags)
            {
                m_CurrentUserSystemTags.Add(systemDataItem);
            }
            ISecurityServiceCF securityService = ServiceContainerCF.GetServiceSafe<ISecurityServiceCF>();
            if (securityService != null)
            {
                systemDataItem.UpdateSystemValue(new VariantValue(securityService.CurrentUser));
            }
        }

        #endregion

        #region Access rights

        /// <summary>
        /// Returns whether the current user may touch the object, and if not, does what
        /// <see cref="ISecurityManager.ActionOnAccessDenied"/> says.
        /// </summary>
        public bool IsAccessGranted(object secureObject)
        {
            return IsAccessGranted(secureObject, null, true);
        }

        /// <summary>
        /// Returns whether the current user may touch the object of the given screen, and if not, does
        /// what <see cref="ISecurityManager.ActionOnAccessDenied"/> says.
        /// </summary>
        public bool IsAccessGranted(object secureObject, object rootObject)
        {
            return IsAccessGranted(secureObject, rootObject, true);
        }

        /// <summary>
        /// Returns whether the current user may touch the object of the given screen: a screen needs
        /// its own <see cref="IScreen.SecurityGroups"/>, an object those its screen's security extender
        /// holds for it; the user must belong to one of them. While the application has no users, no
        /// one can log in, and nothing is locked.
        /// </summary>
        /// <param name="secureObject">The screen or the object of a screen.</param>
        /// <param name="rootObject">The screen of the object, or <c>null</c> to look in every screen.</param>
        /// <param name="performSecurityAction">Whether to do what
        /// <see cref="ISecurityManager.ActionOnAccessDenied"/> says when access is denied.</param>
        /// <returns><c>true</c> if the user may touch the object (after logging in, where the action
        /// offers it).</returns>
        public bool IsAccessGranted(object secureObject, object rootObject, bool performSecurityAction)
        {
            SecurityGroups required = GetSecurityGroupsRequired(secureObject, rootObject);
            if (IsAccessGranted(required))
            {
                return true;
            }

            m_Log.InfoFormat("Access to {0} denied to '{1}'", secureObject, CurrentUser);
            if (!performSecurityAction)
            {
                return false;
            }

            string message = string.Format("{0} ({1})", Texts.NotSufficientPrivilegeMessage, GetSecurityGroupsRequired(required));
            switch (m_SecurityManager.ActionOnAccessDenied)
            {
                case AccessDeniedActions.ShowLoginDialog:
                    return ShowLoginDialog(string.Empty, message) && IsAccessGranted(required);

                case AccessDeniedActions.ShowAccessDeniedMessage:
                    ShowMessageBoxWithTimeout(Texts.NotSufficientPrivilegeMessage, Texts.LoginDialog_WindowTitle);
                    return false;

                case AccessDeniedActions.ShowDialogAndReturnToPreviousWindow:
                    if (ShowLoginDialog(string.Empty, message) && IsAccessGranted(required))
                    {
                        return true;
                    }

                    IScreenManager screenManager = ServiceContainerCF.GetServiceSafe<IScreenManager>();
                    if (screenManager != null)
                    {
                        screenManager.ActionBackScreen();
                    }
                    return false;

                default:
                    return false;
            }
        }

        private bool IsAccessGranted(SecurityGroups required)
        {
            if (required == Interfaces.SecurityGroups.None || m_SecurityManager.Users.Count == 0)
            {
                return true;
            }

            return m_CurrentUser != null && m_CurrentUser.BelongsToGroup(required);
        }

        private SecurityGroups GetSecurityGroupsRequired(object secureObject, object rootObject)
        {
            IScreen screen = secureObject as IScreen;
            if (screen != null)
            {
                return screen.SecurityGroups;
            }

            IComponent component = secureObject as IComponent;
            if (component == null)
            {
                return Interfaces.SecurityGroups.None;
            }

            foreach (ISecurityExtenderCF securityExtender in GetSecurityExtenders(rootObject))
            {
                SecurityGroups required = securityExtender.GetSecurityGroups(component);
                if (required != Interfaces.SecurityGroups.None)
                {
                    return required;
                }
            }
            return Interfaces.SecurityGroups.None;
        }

        private IEnumerable<ISecurityExtenderCF> GetSecurityExtenders(object rootObject)
        {
            ISecurityExtenderCF securityExtender;
            Component rootComponent = rootObject as Component;
            if (rootComponent != null && m_SecurityExtenders.TryGetValue(rootComponent, out securityExtender))
            {
                return new ISecurityExtenderCF[] { securityExtender };
            }

            return new List<ISecurityExtenderCF>(m_SecurityExtenders.Values);
        }

        /// <summary>
        /// Adds the security settings of a screen's objects, and shows or hides its objects for the
        /// current user.
        /// </summary>
        /// <param name="component">The screen.</param>
        /// <param name="securityExtender">The security settings of its objects.</param>
        public void AddSecurityExtender(Component component, ISecurityExtenderCF securityExtender)
        {
            m_SecurityExtenders[component] = securityExtender;
            UpdateVisibility(component);
        }

        /// <summary>
        /// Removes the security settings of a screen's objects.
        /// </summary>
        public void RemoveSecurityExtender(Component component)
        {
            m_SecurityExtenders.Remove(component);
        }

        /// <summary>
        /// Returns how the object shows when access is denied: its own setting, or the security
        /// manager's where it has none.
        /// </summary>
        public VisibilityModes GetVisibilityMode(object frameworkElement)
        {
            IComponent component = frameworkElement as IComponent;
            if (component != null)
            {
                foreach (ISecurityExtenderCF securityExtender in m_SecurityExtenders.Values)
                {
                    VisibilityModes visibilityMode = securityExtender.GetVisibilityMode(component);
                    if (visibilityMode != VisibilityModes.Default)
                    {
                        return visibilityMode;
                    }
                }
            }
            return m_SecurityManager.VisibilityOnAccessDenied;
        }

        /// <summary>
        /// Hides the objects of the screen that the current user may not touch and that are hidden
        /// when access is denied, and shows them again when he may.
        /// </summary>
        /// <param name="rootObject">The screen.</param>
        public void UpdateVisibility(object rootObject)
        {
            ISecurityExtenderCF securityExtender;
            Component rootComponent = rootObject as Component;
            if (rootComponent == null || !m_SecurityExtenders.TryGetValue(rootComponent, out securityExtender))
            {
                return;
            }

            SecurityExtenderCF extender = securityExtender as SecurityExtenderCF;
            if (extender == null)
            {
                return;
            }

            foreach (IComponent component in extender.SecuredComponents)
            {
                if (GetVisibilityMode(component) != VisibilityModes.Hidden)
                {
                    continue;
                }

                bool visible = IsAccessGranted(component, rootObject, false);
                BaseObject baseObject = component as BaseObject;
                if (baseObject != null)
                {
                    baseObject.Visible = visible;
                }

                Control control = component as Control;
                if (control != null)
                {
                    control.Visible = visible;
                }
            }
        }

        #endregion

        #region Groups

        /// <summary>
        /// Returns the users of the group.
        /// </summary>
        public List<ISecurityUser> GetUsers(ISecurityGroup securityGroup)
        {
            return new List<ISecurityUser>(securityGroup.Users);
        }

        /// <summary>
        /// Puts the given users in the group and takes the others out.
        /// </summary>
        public void SetUsers(ISecurityGroup securityGroup, IList<ISecurityUser> securityUsers)
        {
            securityGroup.Users = securityUsers;
        }

        /// <summary>
        /// Returns the groups of the application that are among the given ones.
        /// </summary>
        public List<ISecurityGroup> GetSecurityGroups(SecurityGroups securityGroupEnum)
        {
            List<ISecurityGroup> groups = new List<ISecurityGroup>();
            foreach (ISecurityGroup group in m_SecurityManager.Groups)
            {
                if ((group.Group & securityGroupEnum) != Interfaces.SecurityGroups.None)
                {
                    groups.Add(group);
                }
            }
            return groups;
        }

        /// <summary>
        /// Returns the groups named in a comma-separated list of group names.
        /// </summary>
        public SecurityGroups GetSecurityGroups(string value)
        {
            SecurityGroups groups = Interfaces.SecurityGroups.None;
            foreach (string name in (value ?? string.Empty).Split(','))
            {
                foreach (ISecurityGroup group in m_SecurityManager.Groups)
                {
                    if (group.GroupName == name.Trim())
                    {
                        groups |= group.Group;
                    }
                }
            }
            return groups;
        }

        /// <summary>
        /// Returns the names of the groups, comma-separated.
        /// </summary>
        public string GetSecurityGroupsRequired(SecurityGroups groups)
        {
            List<string> names = new List<string>();
            foreach (ISecurityGroup group in GetSecurityGroups(groups))
            {
                names.Add(group.GroupName);
            }
            return string.Join(", ", names.ToArray());
        }

        #endregion
    }
}
