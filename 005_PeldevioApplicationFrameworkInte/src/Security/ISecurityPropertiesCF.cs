/*
 * Holds an object's security groups and, as text, the groups it requires.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Security
{
    public interface ISecurityPropertiesCF
    {
        SecurityGroups SecurityGroups { get; set; }
        string SecurityGroupsRequired { get; set; }
    }
}
