using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Interface for Printer Service (runtime)
   /// </summary>
   public interface IPrinterServiceCF
   {
      /// <summary>
      /// Sends to printer async.
      /// </summary>
      /// <param name="message">The message.</param>
      [EditorBrowsable(EditorBrowsableState.Always)]
      ITask SendToPrinterAsync(Printer.IFlowDocument message);
   }
}
