/*
 * Gets and sets, per IComponent, the required SecurityGroups and the VisibilityModes used when
 * access is denied. GetSecurityGroups pairs with SetSecurityGroupsRequired.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityExtenderCF
    {
        SecurityGroups GetSecurityGroups(IComponent component);
        VisibilityModes GetVisibilityMode(IComponent component);
        void SetSecurityGroupsRequired(IComponent component, SecurityGroups value);
        void SetVisibilityOnAccessDenied(IComponent component, VisibilityModes value);
    }
}
