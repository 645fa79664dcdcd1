using System;
using Peldevio.ApplicationFramework.Interfaces.Events;
namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IRemoteAlarmClient : IAlarmClient, IDisposable  
   {
      /// <summary>
      /// Gets or sets the maximum alarm events.
      /// </summary>
      int MaximumAlarmEvents
      {
         get;
         set;
      }
  }

}
