using Peldevio.ApplicationFramework.Common;

// ReSharper disable InconsistentNaming
namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// The interface for the project configuration
   /// </summary>
   public interface IProjectConfiguration
   {
      /// <summary>
      /// Gets the UI Settings.
      /// </summary>
      /// <value>The UI settings.</value>
      IProjectUISettings UISettings { get; }
   }
}
