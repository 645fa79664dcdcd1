namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a linear meter or slider.
    /// </summary>
    public class LinearMeterBaseCFAdapter : MeterCFAdapter
    {
    }
}
