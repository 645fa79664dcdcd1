/*
 * WCF contract for inspecting screens by name: the screen itself, one object, all objects as a
 * name-keyed dictionary, and an object's security information.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface IScreenTestAPIService
    {
        [OperationContract]
        ScreenDataContract GetScreen(string screenName);

        [OperationContract]
        PropertyDataContract GetScreenObject(string screenName, string objectName);

        [OperationContract]
        Dictionary<string, PropertyDataContract> GetScreenObjects(string screenName);

        [OperationContract]
        ScreenObjectSecurityDataContract GetScreenObjectSecurityInfo(string screenName, string objectName);
    }
}
