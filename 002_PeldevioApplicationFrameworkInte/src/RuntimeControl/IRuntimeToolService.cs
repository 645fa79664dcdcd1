using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.RuntimeControl
{
  /// <summary>
  /// Interface of the tool that manages runtime tools registered.
  /// </summary>
  public interface IRuntimeToolService
  {
    void RegisterRuntimeToolProvider( IRuntimeToolProvider runtimeToolProvider );
    IEnumerable<Type> GetToolsRequiredInRuntime();
  }
}
