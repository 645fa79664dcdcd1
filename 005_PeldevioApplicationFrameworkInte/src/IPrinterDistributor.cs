/*
 * Extends a distributor with a printer font size, body text, and settings for buffering alarms.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IPrinterDistributor : IDistributor
  {
    int FontSize { get; set; }

    string Body { get; set; }

    bool IsBufferRequired { get; set; }

    int BufferWaitingTime { get; set; }

    int BufferMaxAlarms { get; set; }
  }
}
