/*
 * Defines an OPC UA data access client. Init takes a controller name and a server URL and returns
 * a connection id, and every later call takes that id. A caller connects, then adds data items to
 * get cookies, and reads, writes or subscribes through those cookies. Value changes and server
 * information arrive through the two events.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces.OpcUaClient;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// OPC UA DA Client Service
   /// </summary>
   public interface IOpcUaDaClientService
   {
      /// <summary>
      /// Initializes and prepares the OPC UA DA client service.
      /// </summary>
      uint Init(string controllerName, string url);
      bool Connect(uint clientConnectionId, string userName, string password, uint maxNumberOfSubscriptions,
         uint maxSubscriptionItems, double commonPublishingInterval);

      bool Disconnect(uint clientConnectionId);

      bool IsServerConnected(uint clientConnectionId);

      /// <summary>
      /// Each address gets a cookie in the out array, and hResult carries a status code alongside
      /// the bool result.
      /// </summary>
      bool AddDataItems(uint clientConnectionId, OpcUaAddressDescriptor[] addresses, out int[] cookies,
         out int hResult);

      bool RemoveAllDataItems(uint clientConnectionId);

      bool GetBeDataTypes(uint clientConnectionId, int[] cookies, out BEDATATYPE[] dataTypes);

      bool Read(uint clientConnectionId, int[] cookies, out object[] readValues, out bool[] readResults);
      bool Write(uint clientConnectionId, int[] cookies, object[] writeValues, out bool[] writeResults);

      /// <summary>
      /// The sampling intervals array lines up with the cookies array, and count gives how many
      /// entries apply.
      /// </summary>
      bool Subscribe(uint clientConnectionId, int[] cookies, double[] samplingIntervals, uint count,
         out int hResult, out bool[] subscribeItemResults);

      bool UnSubscribe(uint clientConnectionId, int[] cookies, uint count);

      bool UnSubscribeAll(uint clientConnectionId);

      event EventHandler<OpcUaDataChangeEventArgs> ValueChange;
      event EventHandler<ServerInfoArgs> ServerInfo;
    }
}
