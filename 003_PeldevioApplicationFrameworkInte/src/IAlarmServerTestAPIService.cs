using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface Alarm Server Test Api 
    /// The interface defines a communication Protocol for the Automation Object "Alarm Server"
    /// </summary>
    [ServiceContract]
    public interface IAlarmServerTestAPIService
    {
        #region Service methods

        /// <summary>
        /// This method returns a property data contract with all defined
        /// properties of the Alarm server object.
        /// </summary>
        /// <returns>Values of all properties in a data contract</returns>
        [OperationContract]
        PropertyDataContract GetAlarmServer(string designerName);

        /// <summary>
        /// This method returns a property data contract with all defined
        /// properties of a given alarm group object.
        /// </summary>
        /// <param name="groupName">Name(Key) of the requested Alarm Group </param>
        /// <returns>Values of all properties in a data contract or null when the alarm group not exists</returns>
        [OperationContract]
        PropertyDataContract  GetAlarmGroup(string designerName, string groupName);

        /// <summary>
        /// This method returns a dictionary containing property data contracts with all defined
        /// properties of all containing alarm items
        /// </summary>
        /// <param name="groupName">Name(Key) of the requested Alarm Group </param>
        /// <returns>Values of all properties in a list of data contracts or a null-list include count = 0</returns>
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetAlarmItems(string designerName, string groupName);

        #endregion Service Methods
    }
}
