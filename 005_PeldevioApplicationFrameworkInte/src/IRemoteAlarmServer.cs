using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// A remote alarm server.
   /// </summary>
   public interface IRemoteAlarmServer : IDisposable
   {
      /// <summary>
      /// Initializes the instance.
      /// </summary>
      /// <param name="serverPort">Port on which the server is running.</param>
      /// <param name="maximumAlarmEventsToDistribute">Maximum alarm events to distribute on restart.</param>
      void Initialize(int serverPort, int maximumAlarmEventsToDistribute);
   }
}
