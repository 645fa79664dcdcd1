/*
 * WCF contract that returns a named recipe's properties and its items in a dictionary keyed by
 * string.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface IRecipeTestAPIService
    {
        [OperationContract]
        PropertyDataContract GetProperties(string recipeName);

        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetRecipeItems(string recipeName);
    }
}
