using System.IO.Ports;
using Peldevio.ApplicationFramework.Interfaces.PrinterDistributor;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Printer Device interface. To hold the PrinterConnection associated with the printer, when the printer selected
   /// </summary>
   public interface IPrinterDevice
   {
      /// <summary>
      /// Gets or sets the printer connection.
      /// </summary>
      /// <value>The printer connection.</value>
      ConnectionType PrinterConnection { get; set; }

      /// <summary>
      /// Gets or sets the printer.
      /// </summary>
      /// <value>The printer.</value>
      PrinterType Printer { get; set; }

      /// <summary>
      /// Gets or sets the printer path.
      /// </summary>
      /// <value>The printer path or Com Port.</value>
      string PrinterPath { get; set; }

      /// <summary>
      /// Gets or sets the name of the user.
      /// </summary>
      /// <value>The name of the user.</value>
      string UserName { get; set; }

      /// <summary>
      /// Gets or sets the password.
      /// </summary>
      /// <value>The password.</value>
      string Password { get; set; }

      /// <summary>
      /// Gets or sets a value indicating whether [supports PC L5C].
      /// </summary>
      /// <value><c>true</c> if [supports PC L5C]; otherwise, <c>false</c>.</value>
      bool SupportsPCL5c { get; set; }

      /// <summary>
      /// Gets or sets the type of the paper size.
      /// </summary>
      /// <value>The type of the paper size.</value>
      PaperSizeType PaperSize { get; set; }

      /// <summary>
      /// Gets or sets the type of the orientation.
      /// </summary>
      /// <value>The type of the orientation.</value>
      OrientationType Orientation { get; set; }

      /// <summary>
      /// Gets or sets the type of the color.
      /// </summary>
      /// <value>The type of the color.</value>
      ColorType ColorType { get; set; }

      /// <summary>
      /// Gets or sets the type of the handshake.
      /// </summary>
      /// <value>The type of the handshake.</value>
      HandshakeType Handshake { get; set; }

      /// <summary>
      /// Gets or sets the char type of the new line.
      /// </summary>
      /// <value>The char type of the new line.</value>
      NewLineCharType NewLineChar { get; set; }

      /// <summary>
      /// Gets or sets the length of the page.
      /// </summary>
      /// <value>The length of the page.</value>
      int PageLength { get; set; }

      /// <summary>
      /// Gets or sets the width of the page.
      /// </summary>
      /// <value>The width of the page.</value>
      int PageWidth { get; set; }
  
      /// <summary>
      /// Gets or sets the code page.
      /// </summary>
      /// <value>The code page.</value>
      int CodePage { get; set; }

      /// <summary>
      /// Gets or sets the COM port.
      /// </summary>
      /// <value>The COM port.</value>
      string COMPort { get; set; }

      /// <summary>
      /// Gets or sets the baud rate.
      /// </summary>
      /// <value>The baud rate.</value>
      int BaudRate { get; set; }

      /// <summary>
      /// Gets or sets the data bit.
      /// </summary>
      /// <value>A Data bit.</value>
      int DataBit { get; set; }

      /// <summary>
      /// Gets or sets the type of the parity.
      /// </summary>
      /// <value>The type of the parity.</value>
      Parity ParityType { get; set; }

      /// <summary>
      /// Gets or sets the stop bit.
      /// </summary>
      /// <value>A Stop bit.</value>
      StopBits StopBit { get; set; }

      /// <summary>
      /// Gets or sets the retry sending.
      /// </summary>
      /// <value>Number of Retries.</value>
      int RetrySending { get; set; }

      /// <summary>
      /// Gets or sets the time interval (Milliseconds).
      /// </summary>
      /// <value>The time interval.</value>
      int TimeInterval { get; set; }

      /// <summary>
      /// Shows the printer configuration.
      /// </summary>
      void ShowPrinterConfiguration();
   }
}
