using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// The users and security groups of the application, who is logged in, and what happens when a
    /// user touches an object he has no access to. The generated Security component derives from it.
    /// It registers the application's <see cref="ISecurityServiceCF"/> and keeps its users in the
    /// security file beside the program.
    /// </summary>
    public class SecurityManager : Component, ISecurityManager, ISupportInitialize, ISupportMultiLanguage
    {
        /// <summary>
        /// The name of the security file.
        /// </summary>
        public const string SecurityFileName = "Security.xml";

        #region Fields

        private readonly BindingList<ISecurityUser> m_Users = new BindingList<ISecurityUser>();
        private readonly BindingList<ISecurityGroup> m_Groups = new BindingList<ISecurityGroup>();
        private readonly SecurityServiceCF m_SecurityService = new SecurityServiceCF();
        private readonly string m_FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SecurityFileName);
        private AccessDeniedActions m_ActionOnAccessDenied;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityManager"/> class with the groups of
        /// the application, and registers its security service.
        /// </summary>
        public SecurityManager()
        {
            ISecurityManager securityManager = this;
            securityManager.AddGroup(new SecurityGroup("Administrators", SecurityGroups.Administrator));
            securityManager.AddGroup(new SecurityGroup("Supervisors", SecurityGroups.Supervisor));
            securityManager.AddGroup(new SecurityGroup("Group1", SecurityGroups.Group1));

            m_SecurityService.SecurityManager = this;
            ServiceContainerCF.Instance.AddService(typeof(ISecurityServiceCF), m_SecurityService);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets what happens when a user touches an object he has no access to.
        /// </summary>
        public AccessDeniedActions ActionOnAccessDenied
        {
            get { return m_ActionOnAccessDenied; }
            set { m_ActionOnAccessDenied = value; }
        }

        /// <summary>
        /// Gets the users of the application.
        /// </summary>
        public BindingList<ISecurityUser> Users
        {
            get { return m_Users; }
        }

        /// <summary>
        /// Gets the security groups of the application.
        /// </summary>
        public BindingList<ISecurityGroup> Groups
        {
            get { return m_Groups; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Shows the login dialog.
        /// </summary>
        /// <returns><c>true</c> if a user logged in.</returns>
        public bool Login()
        {
            return m_SecurityService.ShowLoginDialog();
        }

        /// <summary>
        /// Logs the user in if the password is his.
        /// </summary>
        /// <returns><c>true</c> if the user is logged in.</returns>
        public bool Login(string username, string password)
        {
            return m_SecurityService.LoginUser(username, password);
        }

        /// <summary>
        /// Logs the current user out.
        /// </summary>
        public void Logout()
        {
            m_SecurityService.LogoutUser();
        }

        /// <summary>
        /// Shows the dialog in which the users and their groups are edited; the changes are written
        /// to the security file.
        /// </summary>
        public void ShowUsersDialog()
        {
            using (UsersDialog usersDialog = new UsersDialog(new UsersDialogModel(m_SecurityService, m_FilePath)))
            {
                usersDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        /// <summary>
        /// Signals that the initialization of the security settings starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the initialization of the security settings is done: the users are read from
        /// the security file.
        /// </summary>
        public void EndInit()
        {
            m_SecurityService.Load(m_FilePath);
        }

        #endregion
    

        #region ISecurityManager

        bool ISecurityManager.AddGroup(ISecurityGroup securityGroup)
        {
            if (m_Groups.Contains(securityGroup))
            {
                return false;
            }

            SecurityGroup group = securityGroup as SecurityGroup;
            if (group != null)
            {
                group.SecurityManager = this;
            }
            m_Groups.Add(securityGroup);
            return true;
        }

        void ISecurityManager.AddUser(ISecurityUser newUser)
        {
            SecurityUser user = newUser as SecurityUser;
            if (user != null)
            {
                user.AvailableGroups = m_Groups;
            }
            m_Users.Add(newUser);
        }

        ISecurityUser ISecurityManager.AddUser(string name, byte[] password)
        {
            SecurityUser user = new SecurityUser();
            user.Username = name;
            user.PasswordHash = password;
            ((ISecurityManager)this).AddUser(user);
            return user;
        }

        bool ISecurityManager.AutomaticLogoutEnabled { get; set; }

        int ISecurityManager.AutomaticLogoutMinutes { get; set; }

        string ISecurityManager.FilePath
        {
            get { return m_FilePath; }
        }

        int ISecurityManager.MinimumPasswordLength { get; set; }

        bool ISecurityManager.RemoveGroup(ISecurityGroup securityGroup)
        {
            return m_Groups.Remove(securityGroup);
        }

        bool ISecurityManager.RemoveUser(ISecurityUser securityUser)
        {
            return m_Users.Remove(securityUser);
        }

        VisibilityModes ISecurityManager.VisibilityOnAccessDenied { get; set; }

        List<ISecurityUser> ISecurityManager.VisibleUsers
        {
            get
            {
                List<ISecurityUser> users = new List<ISecurityUser>();
                foreach (ISecurityUser user in m_Users)
                {
                    if (!user.BelongsToAnInvisibleGroup)
                    {
                        users.Add(user);
                    }
                }
                return users;
            }
        }

        #endregion
    }
}
