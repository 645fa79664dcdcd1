namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IControllerManagerServiceCF
    {
        /// <summary>
        /// Gets the sup/Asup file information for driver with the given progID.
        /// </summary>
        /// <param name="progID">The Peldevio.ApplicationFramework.IO.Drivers.DriverNameAttribute of the driver
        /// to load the .sup/.Asup file for.</param>
        /// <returns>the protocol information of the driver.</returns>
        IControllerProtocol GetControllersProtocol(string progID);
    }
}
