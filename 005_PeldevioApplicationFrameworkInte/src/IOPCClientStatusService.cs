namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Service class for OPC Client Status.
   /// </summary>
   public interface IOPCClientStatusService
   {
      /// <summary>
      /// Register driver controller.
      /// </summary>
      void RegisterController(IDataSourceContainer dataSourceContainer);
      
      /// <summary>
      /// Called from DriverControllerProxy for a controller to inform 
      /// this service that the commError status is changed.
      /// </summary>
      void CommErrorSet(IDataSourceContainer dataSourceContainer, bool commErrorActive);

      /// <summary>
      /// Gets the number of active comm errors.
      /// </summary>
      /// <value>The number of comm errors.</value>
      int NbrOfActiveCommErrors { get; }
   }
}
