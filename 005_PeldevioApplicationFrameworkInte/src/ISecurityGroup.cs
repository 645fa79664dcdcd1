/*
 * Describes a named security group as a component with change notification. It holds a
 * SecurityGroups value, its users, and a flag for keeping those users invisible at runtime.
 * IComparable lets groups be ordered against each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityGroup : IComparable<ISecurityGroup>,
                                      IComponent,
                                      INotifyPropertyChanged
    {
        #region Methods
        #endregion

        #region Properties
        string GroupName { get; set; }
        SecurityGroups Group { get; set; }
        IList<ISecurityUser> Users { get; set; }
        bool UsersInvisibleInRuntime { get; set; }
        #endregion
    }
}
