using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// The users and security groups of the application, who is logged in, and what happens when a
    /// user touches an object he has no access to. The generated Security component derives from it.
    /// </summary>
    public class SecurityManager : Component, ISecurityManager, ISupportInitialize, ISupportMultiLanguage
    {
        #region Fields

        private readonly BindingList<ISecurityUser> m_Users = new BindingList<ISecurityUser>();
        private readonly BindingList<ISecurityGroup> m_Groups = new BindingList<ISecurityGroup>();
        private AccessDeniedActions m_ActionOnAccessDenied;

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
        /// Logs the current user out.
        /// </summary>
        public void Logout()
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
        }

        /// <summary>
        /// Shows the dialog in which the users and their groups are edited.
        /// </summary>
        public void ShowUsersDialog()
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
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
        /// Signals that the initialization of the security settings is done.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    

        #region ISecurityManager

        bool ISecurityManager.AddGroup(ISecurityGroup securityGroup)
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
        }

        void ISecurityManager.AddUser(ISecurityUser newUser)
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
        }

        ISecurityUser ISecurityManager.AddUser(string name, byte[] password)
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
        }

        bool ISecurityManager.AutomaticLogoutEnabled { get; set; }

        int ISecurityManager.AutomaticLogoutMinutes { get; set; }

        string ISecurityManager.FilePath
        {
            get { throw new NotImplementedException("Security: users, login, logout and access rights"); }
        }

        int ISecurityManager.MinimumPasswordLength { get; set; }

        bool ISecurityManager.RemoveGroup(ISecurityGroup securityGroup)
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
        }

        bool ISecurityManager.RemoveUser(ISecurityUser securityUser)
        {
            throw new NotImplementedException("Security: users, login, logout and access rights");
        }

        VisibilityModes ISecurityManager.VisibilityOnAccessDenied { get; set; }

        List<ISecurityUser> ISecurityManager.VisibleUsers
        {
            get { throw new NotImplementedException("Security: users, login, logout and access rights"); }
        }

        #endregion
    }
}
