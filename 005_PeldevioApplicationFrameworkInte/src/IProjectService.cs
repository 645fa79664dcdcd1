using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Project Specific Actions
   /// </summary>
   public interface IProjectService
   {
      /// <summary>
      /// Closes the application.
      /// </summary>
      [Action(Name="CloseApplication", ActionName="Close Application",
         ReferenceType=ReferenceType.Service, 
         Image="pack://application:,,,/ResourcesIde;component/Images/Actions/CloseApplication.png",
         KeyPanelIsSupported=KeyPanelSupport.Supported)]
      void Close();
   }
}
