using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// What the users dialog does: it adds, edits and removes users with their groups, and writes
    /// the users to the security file after each change.
    /// </summary>
    public class UsersDialogModel
    {
        #region Fields

        private readonly SecurityServiceCF m_SecurityService;
        private readonly string m_FilePath;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersDialogModel"/> class.
        /// </summary>
        /// <param name="securityService">The security service whose users are edited.</param>
        /// <param name="filePath">The security file the users are written to.</param>
        public UsersDialogModel(SecurityServiceCF securityService, string filePath)
        {
            m_SecurityService = securityService;
            m_FilePath = filePath;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the users shown in the dialog.
        /// </summary>
        public List<ISecurityUser> Users
        {
            get { return m_SecurityService.VisibleUsers; }
        }

        /// <summary>
        /// Gets the groups a user may be put in.
        /// </summary>
        public BindingList<ISecurityGroup> Groups
        {
            get { return m_SecurityService.Groups; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds a user and writes the security file.
        /// </summary>
        /// <param name="name">The user name.</param>
        /// <param name="password">The password.</param>
        /// <param name="confirmPassword">The password typed again.</param>
        /// <param name="groups">The groups of the user.</param>
        /// <param name="description">The description of the user.</param>
        /// <returns>The new user.</returns>
        /// <exception cref="ArgumentException">A value is not valid; the message says which.</exception>
        public ISecurityUser AddUser(string name, string password, string confirmPassword, SecurityGroups groups, string description)
        {
            CheckConfirmPassword(password, confirmPassword);
            ISecurityUser user = m_SecurityService.AddUser(name, password, true);
            user.Groups = groups;
            user.Description = description;
            m_SecurityService.Save(m_FilePath);
            return user;
        }

        /// <summary>
        /// Changes a user and writes the security file. An empty password leaves the password as it is.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="name">The user name.</param>
        /// <param name="password">The new password, or an empty string.</param>
        /// <param name="confirmPassword">The new password typed again.</param>
        /// <param name="groups">The groups of the user.</param>
        /// <param name="description">The description of the user.</param>
        /// <exception cref="ArgumentException">A value is not valid; the message says which.</exception>
        public void EditUser(ISecurityUser user, string name, string password, string confirmPassword, SecurityGroups groups, string description)
        {
            m_SecurityService.CheckUsername(name, user);
            if (!string.IsNullOrEmpty(password))
            {
                CheckConfirmPassword(password, confirmPassword);
                m_SecurityService.CheckPassword(password);
                user.Password = password;
            }

            user.Username = name;
            user.Groups = groups;
            user.Description = description;
            m_SecurityService.Save(m_FilePath);
        }

        /// <summary>
        /// Removes a user and writes the security file.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <exception cref="ArgumentException">The user may not be removed.</exception>
        public void RemoveUser(ISecurityUser user)
        {
            if (!user.IsErasable)
            {
                throw new ArgumentException(string.Format("The user {0} cannot be removed.", user.Username));
            }

            m_SecurityService.RemoveUser(user);
            m_SecurityService.Save(m_FilePath);
        }

        private static void CheckConfirmPassword(string password, string confirmPassword)
        {
            if (password != confirmPassword)
            {
                throw new ArgumentException("The passwords differ.");
            }
        }

        #endregion
    }
}
