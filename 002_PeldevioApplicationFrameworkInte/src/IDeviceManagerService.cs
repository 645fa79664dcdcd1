using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDeviceManagerService
    {
        /// <summary>
        /// Gets the device manager project item, the owner of all the output devices
        /// </summary>
        IProjectItem DeviceManagerProjectItem { get; }

        /// <summary>
        /// Creates the standard devices (various) output devices
        /// </summary>
        /// <returns>True if successful</returns>
        bool CreateDefaultDevices();

        /// <summary>
        /// Adds a new output device of the given type to the output device list
        /// </summary>
        /// <param name="deviceType">Type of output device</param>
        void AddDevice(Type deviceType);
        
        /// <summary>
        /// Removes an output device from the list
        /// </summary>
        /// <param name="outputDeviceProjectItem">Output device to remove</param>
        void DeleteDevice(IProjectItem outputDeviceProjectItem);

        /// <summary>
        /// Gets the list of all output devices
        /// </summary>
        IList<IProjectItem> OutputDeviceProjectItems { get; }

        T GetOutputDevice<T>() where T : class;
    }
}
