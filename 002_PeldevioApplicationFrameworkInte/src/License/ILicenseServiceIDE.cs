using System;

namespace Peldevio.ApplicationFramework.Interfaces.License
{
  public interface ILicenseServiceIDE : ILicenseService
  {
    /// <summary>
    /// Rebuilds the license state after changing the <see cref="ILicenseService.CurrentBuildState"/>.
    /// </summary>
    void FireSettingsChanged();

    /// <summary>
    /// Is raised after calling the <see cref="FireSettingsChanged"/> method.
    /// </summary>
    event EventHandler SettingsChanged;
  }
}
