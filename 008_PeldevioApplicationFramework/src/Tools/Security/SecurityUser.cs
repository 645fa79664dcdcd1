using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// A user of the application: a user name, the hash of the password, and the security groups the
    /// user belongs to. The password itself is not kept in the security file, only its hash.
    /// </summary>
    public class SecurityUser : ISecurityUser
    {
        #region Fields

        private string m_Username;
        private string m_Password;
        private byte[] m_PasswordHash;
        private string m_Description;
        private SecurityGroups m_Groups;
        private bool m_IsErasable = true;
        private IList<ISecurityGroup> m_AvailableGroups = new List<ISecurityGroup>();

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        public string Username
        {
            get { return m_Username; }
            set
            {
                m_Username = value;
                OnPropertyChanged("Username");
            }
        }

        /// <summary>
        /// Gets or sets the password; setting it sets <see cref="PasswordHash"/>.
        /// </summary>
        public string Password
        {
            get { return m_Password; }
            set
            {
                m_Password = value;
                m_PasswordHash = HashPassword(value);
                OnPropertyChanged("Password");
            }
        }

        /// <summary>
        /// Gets or sets the hash of the password.
        /// </summary>
        public byte[] PasswordHash
        {
            get { return m_PasswordHash; }
            set
            {
                m_PasswordHash = value;
                OnPropertyChanged("PasswordHash");
            }
        }

        /// <summary>
        /// Gets or sets the description of the user.
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set
            {
                m_Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Gets or sets the security groups the user belongs to.
        /// </summary>
        public SecurityGroups Groups
        {
            get { return m_Groups; }
            set
            {
                m_Groups = value;
                OnPropertyChanged("Groups");
            }
        }

        /// <summary>
        /// Gets or sets the groups of the application that the user belongs to.
        /// </summary>
        public IList<ISecurityGroup> SecurityGroups
        {
            get
            {
                List<ISecurityGroup> groups = new List<ISecurityGroup>();
                foreach (ISecurityGroup group in m_AvailableGroups)
                {
                    if (BelongsToGroup(group.Group))
                    {
                        groups.Add(group);
                    }
                }
                return groups;
            }
            set
            {
                Interfaces.SecurityGroups groups = Interfaces.SecurityGroups.None;
                foreach (ISecurityGroup group in value)
                {
                    groups |= group.Group;
                }
                Groups = groups;
            }
        }

        /// <summary>
        /// Gets whether the user belongs to a group whose users are not shown on the panel.
        /// </summary>
        public bool BelongsToAnInvisibleGroup
        {
            get
            {
                foreach (ISecurityGroup group in SecurityGroups)
                {
                    if (group.UsersInvisibleInRuntime)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets whether the user may be removed.
        /// </summary>
        public bool IsErasable
        {
            get { return m_IsErasable; }
            set
            {
                m_IsErasable = value;
                OnPropertyChanged("IsErasable");
            }
        }

        /// <summary>
        /// Gets or sets the groups of the application that <see cref="SecurityGroups"/> are taken from.
        /// </summary>
        internal IList<ISecurityGroup> AvailableGroups
        {
            get { return m_AvailableGroups; }
            set { m_AvailableGroups = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Puts the user in the given groups.
        /// </summary>
        public void AddToGroup(SecurityGroups group)
        {
            Groups = m_Groups | group;
        }

        /// <summary>
        /// Takes the user out of the given groups.
        /// </summary>
        public void RemoveFromGroup(SecurityGroups group)
        {
            Groups = m_Groups & ~group;
        }

        /// <summary>
        /// Returns whether the user belongs to any of the given groups.
        /// </summary>
        public bool BelongsToGroup(SecurityGroups group)
        {
            return (m_Groups & group) != Interfaces.SecurityGroups.None;
        }

        /// <summary>
        /// Returns whether the given password is the user's.
        /// </summary>
        /// <param name="password">The password to check.</param>
        internal bool IsPassword(string password)
        {
            byte[] hash = HashPassword(password);
            if (m_PasswordHash == null || m_PasswordHash.Length != hash.Length)
            {
                return false;
            }

            for (int i = 0; i < hash.Length; i++)
            {
                if (hash[i] != m_PasswordHash[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the hash under which a password is kept.
        /// </summary>
        /// <param name="password">The password.</param>
        internal static byte[] HashPassword(string password)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                return sha256.ComputeHash(Encoding.UTF8.GetBytes(password ?? string.Empty));
            }
        }

        /// <summary>
        /// Returns the user name.
        /// </summary>
        public override string ToString()
        {
            return m_Username;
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
