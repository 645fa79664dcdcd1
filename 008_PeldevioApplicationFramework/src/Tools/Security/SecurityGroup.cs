using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// A security group of the application: a name for one of the <see cref="Interfaces.SecurityGroups"/>
    /// that users belong to and objects require. Its users are the users of the security manager that
    /// belong to it.
    /// </summary>
    public class SecurityGroup : Component, ISecurityGroup
    {
        #region Fields

        private string m_GroupName;
        private SecurityGroups m_Group;
        private bool m_UsersInvisibleInRuntime;
        private SecurityManager m_SecurityManager;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityGroup"/> class.
        /// </summary>
        /// <param name="groupName">The name of the group.</param>
        /// <param name="group">The group it names.</param>
        public SecurityGroup(string groupName, SecurityGroups group)
        {
            m_GroupName = groupName;
            m_Group = group;
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the group.
        /// </summary>
        public string GroupName
        {
            get { return m_GroupName; }
            set
            {
                m_GroupName = value;
                OnPropertyChanged("GroupName");
            }
        }

        /// <summary>
        /// Gets or sets the group it names.
        /// </summary>
        public SecurityGroups Group
        {
            get { return m_Group; }
            set
            {
                m_Group = value;
                OnPropertyChanged("Group");
            }
        }

        /// <summary>
        /// Gets or sets the users of the group: the users of the security manager that belong to it.
        /// Setting it puts the given users in the group and takes the others out.
        /// </summary>
        public IList<ISecurityUser> Users
        {
            get
            {
                List<ISecurityUser> users = new List<ISecurityUser>();
                if (m_SecurityManager == null)
                {
                    return users;
                }

                foreach (ISecurityUser user in m_SecurityManager.Users)
                {
                    if (user.BelongsToGroup(m_Group))
                    {
                        users.Add(user);
                    }
                }
                return users;
            }
            set
            {
                if (m_SecurityManager == null)
                {
                    return;
                }

                foreach (ISecurityUser user in m_SecurityManager.Users)
                {
                    if (value.Contains(user))
                    {
                        user.AddToGroup(m_Group);
                    }
                    else
                    {
                        user.RemoveFromGroup(m_Group);
                    }
                }
                OnPropertyChanged("Users");
            }
        }

        /// <summary>
        /// Gets or sets whether the users of the group are left out of the lists shown on the panel.
        /// </summary>
        public bool UsersInvisibleInRuntime
        {
            get { return m_UsersInvisibleInRuntime; }
            set
            {
                m_UsersInvisibleInRuntime = value;
                OnPropertyChanged("UsersInvisibleInRuntime");
            }
        }

        /// <summary>
        /// Gets or sets the security manager the group belongs to.
        /// </summary>
        internal SecurityManager SecurityManager
        {
            get { return m_SecurityManager; }
            set { m_SecurityManager = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Compares the groups by name.
        /// </summary>
        public int CompareTo(ISecurityGroup other)
        {
            if (other == null)
            {
                return 1;
            }

            return string.Compare(m_GroupName, other.GroupName, StringComparison.Ordinal);
        }

        /// <summary>
        /// Returns the name of the group.
        /// </summary>
        public override string ToString()
        {
            return m_GroupName;
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
