using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// IO Control Codes for the OPC Service.
   /// </summary>
   public interface IIoControlService
   {
      /// <summary>
      /// Gets the Uib generation version
      /// </summary>
      [Action(Name="GetUibGeneration", ActionName="GetUibGeneration", 
         Image="pack://application:,,,/ResourcesIde;component/Images/Actions/opcservice.png",
         ReferenceType=ReferenceType.Service, KeyPanelIsSupported=KeyPanelSupport.Supported)]
      e_UIBGeneration GetUibGeneration();

      /// <summary>
      /// Gets the Uib generation version
      /// </summary>
      [Action(Name="GetUibGeneration", ActionName="GetUibGeneration", 
          Image="pack://application:,,,/ResourcesIde;component/Images/Actions/opcservice.png",
          ReferenceType=ReferenceType.Service, KeyPanelIsSupported=KeyPanelSupport.Supported)]
      UIBGeneration GetUibGenerationVer();

      /// <summary>
      /// Gets the series of the device.
      /// </summary>
      [Action(Name="GetSeries", ActionName="GetSeries", 
          Image="pack://application:,,,/ResourcesIde;component/Images/Actions/opcservice.png",
          ReferenceType=ReferenceType.Service, KeyPanelIsSupported=KeyPanelSupport.Supported)]
      string GetSeries();
   }
}
