/*
 * WCF service contract with operations to switch between PC and CE targets and to ask whether the
 * Home tab is selected.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface IPeldevioIdeTestConversionApiService
    {
        [OperationContract]
        void SetToPCTarget();

        [OperationContract]
        void SetToCETarget();

        [OperationContract]
        bool IsHomeTabSelected();
    }
}
