namespace Peldevio.ApplicationFramework.Interfaces.Controls.CircularMeter
{
    /// <summary>
    /// The needle appearance service of the circular meter.
    /// </summary>
    public interface INeedleAppearanceCommon
    {
    }
}
