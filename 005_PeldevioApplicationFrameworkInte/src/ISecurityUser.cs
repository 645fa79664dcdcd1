/*
 * Describes a user with a username, password text, a password hash and a description, and it
 * raises change notifications. Group membership is kept both as a SecurityGroups value and as a
 * list of ISecurityGroup. AddToGroup, RemoveFromGroup and BelongsToGroup work on SecurityGroups
 * values.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityUser : INotifyPropertyChanged
    {
        #region Methods
        void AddToGroup(SecurityGroups group);
        void RemoveFromGroup(SecurityGroups group);
        bool BelongsToGroup(SecurityGroups group);
        #endregion

        #region Properties
        string Username { get; set; }
        /// <summary>
        /// Enables the developer to provide an initial password.
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// The hash is a byte array, the same type as the password that ISecurityManager.AddUser
        /// accepts.
        /// </summary>
        byte[] PasswordHash { get; set; }

        string Description { get; set; }
        SecurityGroups Groups { get; set; }
        IList<ISecurityGroup> SecurityGroups { get; set; }

        bool BelongsToAnInvisibleGroup { get; }
        bool IsErasable { get; set; }
        #endregion
    }
}
