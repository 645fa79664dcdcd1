/*
 * Extends ISecurityServiceCF with adding and removing security groups, each returning bool.
 */
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityService : ISecurityServiceCF
    {
        bool AddGroup(ISecurityGroup securityGroup);
        bool RemoveGroup(ISecurityGroup securityGroup);
    }
}
