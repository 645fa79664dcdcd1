/*
 * A service provider for tools. It has Start, Stop and StopStoppable calls, resolves a tools path,
 * loads and saves tools, and exposes the ITools list. It also carries a file name, a settable
 * ExitCode, a RunTime flag and an OnToolAdded event.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Use IToolManager to retrieve services.
    /// </summary>
    public interface IToolManager: IServiceProvider
    {
        #region methods
        void Start();
        void Stop();
        void StopStoppable();

        string GetToolsPath();
        void LoadTools();
        void SaveTools();
        #endregion

        #region properties
        ExitCode ExitCode { get; set;}

        event EventHandler OnToolAdded;
        
        bool RunTime { get; }

        ITools Tools { get;}

        string FileName { get; set;}

        #endregion
    }
}
