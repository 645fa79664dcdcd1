/*
 * WCF contract for inspecting security configuration by name: the security object, one of its
 * groups, and the items of a group in a string-keyed dictionary.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface ISecurityTestAPIService
    {
        [OperationContract]
        PropertyDataContract GetSecurity(string securityName);

        [OperationContract]
        PropertyDataContract GetSecurityGroup(string securityName, string groupName);

        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetSecurityItems(string securityName, string groupName);
    }
}
