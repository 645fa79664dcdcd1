/*
 * WCF contract for inspecting a running application: the active screen name, reading and writing
 * controller data item values by name, and the current security user.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface IRunTimeTestAPIService
    {
        [OperationContract]
        string GetActiveScreen();

        [OperationContract]
        VariantValue GetControllerDataItemValue(string name);

        [OperationContract]
        bool SetControllerDataItemValue(string name, object value);

        [OperationContract]
        string GetSecurityCurrentUser();
    }
}
