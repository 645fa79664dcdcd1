/*
 * WCF contract that lets a client query project state: whether items were added, how many project
 * items of a type exist, and whether the project is dirty.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface IPeldevioTestAPIService
    {
        [OperationContract]
        bool IsScreenAdded();

        [OperationContract]
        bool IsControllerAdded();

        [OperationContract]
        bool IsInternalVariableAdded();

        [OperationContract]
        bool IsDesignerAdded(string type);

        [OperationContract]
        int GetNumberOfProjectItems(string type);

        [OperationContract]
        bool IsProjectDirty();
    }
}
