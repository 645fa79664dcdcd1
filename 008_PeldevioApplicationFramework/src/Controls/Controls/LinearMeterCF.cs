namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A linear meter.
    /// </summary>
    public class LinearMeterCF : LinearMeterBaseCF
    {
    }
}
