/*
 * Picks a distributor for a receiver, exposes a printer distributor, and loads or saves devices
 * through a path.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Creates a distributor
    /// </summary>
    public interface IDistributorFactory
    {
        IPrinterDistributor PrinterDistributor { get; }

        IDistributor GetDistributor(IReceiver receiver);

        void LoadDevices(string sourcePath);

        void SaveDevices(string destinationPath);
    }
}
