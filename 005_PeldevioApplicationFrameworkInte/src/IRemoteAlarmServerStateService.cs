using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// This interface can be used to get the state of an AlarmServer.
   /// </summary>
   public interface IRemoteAlarmServerStateService
   {
      /// <summary>
      /// Updates the state of the server with the given serverId.
      /// </summary>
      /// <param name="serverId">The server id.</param>
      /// <param name="alarmState">State of the alarm.</param>
      /// <param name="isStateActive">set isStateActive : true or false</param>
      void UpdateState(string serverId, AlarmState alarmState, bool isStateActive);
     
      /// <summary>
      /// Updates the connection status. This method is called when a connection to the server has been established or 
      /// after the server has reconnected after a connection loss.
      /// </summary>
      /// <param name="serverId">The server id.</param>
      /// <param name="connectionStatus">The connection status.</param>
      void UpdateConnectionStatus(string serverId, ConnectionStatus connectionStatus, string message);

      /// <summary>
      /// Is raised if the connection status to a server changes.
      /// </summary>
      event EventHandler<ConnectionStatusEventArgs> ConnectionStatusChanged;
   }
}
