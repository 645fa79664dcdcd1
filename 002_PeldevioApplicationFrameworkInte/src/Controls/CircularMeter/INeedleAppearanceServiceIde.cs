namespace Peldevio.ApplicationFramework.Interfaces.Controls.CircularMeter
{
  /// <summary>
  /// IDE interface of the needle appearance service.
  /// </summary>
  public interface INeedleAppearanceServiceIde : INeedleAppearanceCommon
  {
    /// <summary>
    /// Gets whether multiple needle appearances are supported.
    /// </summary>
    bool SupportsMultipleNeedleAppearances { get; }

    /// <summary>
    /// Gets whether the needle can be configured.
    /// </summary>
    bool NeedleIsConfigurable { get; }
  }
}
