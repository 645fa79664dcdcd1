using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IApplicationServiceIde : IApplicationService
    {
        /// <summary>
        /// Event fired when the application shutdown command was executed
        /// </summary>
        event EventHandler ShuttingDownApplication;
    }
}
