using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Tool Manager interfaces
  /// </summary>
  public interface IToolManagerIde
  {
    /// <summary>
    /// Initializes the start
    /// </summary>
    void BeginStart();

    /// <summary>
    /// Unitializes the tools
    /// </summary>
    void Stop();

    /// <summary>
    /// Exit code to be used by the Application
    /// </summary>
    ExitCode ExitCode { get; set; }

    /// <summary>
    /// An event raised once a Tool is successfully Added to the shell.
    /// </summary>
    event EventHandler OnToolAdded;

    /// <summary>
    /// Triggered when a tool is initailzes
    /// </summary>
    event EventHandler ToolInitialized;

    /// <summary>
    /// All of the tools configured
    /// </summary>
    IList<ITool> Tools { get; }
  }
}
