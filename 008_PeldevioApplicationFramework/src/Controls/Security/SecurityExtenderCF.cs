using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Security
{
    /// <summary>
    /// Holds the security settings of a screen's objects: the security groups each requires and how it
    /// shows when access is denied.
    /// </summary>
    public class SecurityExtenderCF : ISecurityExtenderCF
    {
        private readonly Dictionary<IComponent, SecurityGroups> m_SecurityGroups = new Dictionary<IComponent, SecurityGroups>();
        private readonly Dictionary<IComponent, VisibilityModes> m_VisibilityModes = new Dictionary<IComponent, VisibilityModes>();

        /// <summary>
        /// Gets the objects that have security settings.
        /// </summary>
        public IEnumerable<IComponent> SecuredComponents
        {
            get
            {
                HashSet<IComponent> components = new HashSet<IComponent>(m_SecurityGroups.Keys);
                components.UnionWith(m_VisibilityModes.Keys);
                return components;
            }
        }

        /// <summary>
        /// Returns the security groups the object requires.
        /// </summary>
        public SecurityGroups GetSecurityGroups(IComponent component)
        {
            SecurityGroups value;
            m_SecurityGroups.TryGetValue(component, out value);
            return value;
        }

        /// <summary>
        /// Sets the security groups the object requires.
        /// </summary>
        public void SetSecurityGroupsRequired(IComponent component, SecurityGroups value)
        {
            m_SecurityGroups[component] = value;
        }

        /// <summary>
        /// Returns how the object shows when access is denied.
        /// </summary>
        public VisibilityModes GetVisibilityMode(IComponent component)
        {
            VisibilityModes value;
            m_VisibilityModes.TryGetValue(component, out value);
            return value;
        }

        /// <summary>
        /// Sets how the object shows when access is denied.
        /// </summary>
        public void SetVisibilityOnAccessDenied(IComponent component, VisibilityModes value)
        {
            m_VisibilityModes[component] = value;
        }
    }
}
