using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Service does only exist for sample implementation
   /// </summary> 
   public interface IReferenceSampleService
   {
      /// <summary>
      /// Runtime Case
      /// </summary>
      void DoSomething();

      /// <summary>
      /// Action Area
      /// </summary>
      [Action(true, Name="ReferenceSampleAction", ActionName="ReferenceSample Action", 
          Image="pack://application:,,,/ResourcesIde;component/Images/Actions/Sample_32x32.png", 
          GroupName="OtherActionGroup", ReferenceType=ReferenceType.Service,
          KeyPanelIsSupported=KeyPanelSupport.Supported)]
      void SampleAction();
   }
}
