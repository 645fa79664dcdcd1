/*
 * Manages output devices: it loads them, saves one device at a time, creates buffers by device
 * name and composite device objects, and finds a device by type.
 */
using System.Collections.Generic;
using InterfacesCF;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDeviceManagerServiceCF
    {
        List<IOutputDevice> OutputDevices {get;}
        IOutputBuffer CreateBuffer(string deviceName);
        ICompositeOutputDevices CreateCompositeOutputDevicesObject();
        void LoadDevices();
        void SaveDevices(IOutputDevice outputDevice);
        T GetOutputDevice<T>() where T : class;
    }
}
