/*
 * Exposes network operations to the framework: an action that shows the IP settings and a
 * reachability check by ping.
 */
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface INetworkService
   {
      /// <summary>
      /// The Action attribute marks this as a service action that depends on the target device and
      /// is offered only for Windows CE.
      /// </summary>
      [Action(Name="ShowIpSettings", ActionName="Show IP Settings",
         ReferenceType=ReferenceType.Service,
         Image="pack://application:,,,/ResourcesIde;component/Images/Actions/TimeZoneEdit.png",
         TargetDeviceDependent=true,
         SupportedTargets=new[]{TargetEnum.WindowsCE},
         KeyPanelIsSupported=KeyPanelSupport.Supported)] 
      void ShowIpSettings();

      /// <summary>
      /// Takes an address and a timeout, and reports the ping result as a bool.
      /// </summary>
      bool Ping(string address, int timeout);
   }
}
