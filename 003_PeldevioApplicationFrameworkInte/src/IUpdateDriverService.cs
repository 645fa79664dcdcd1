using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This service retreives driver information from a PeldevioDeveloper driver file or from the internet driver file.
    /// </summary>
    public interface IUpdateDriverService : IDisposable
    {
        void UpdateDriversFromFile();
        void UpdateDriversFromInternet();
    }
}
