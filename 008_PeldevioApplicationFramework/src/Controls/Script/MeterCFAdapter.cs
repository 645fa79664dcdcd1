namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a meter.
    /// </summary>
    public class MeterCFAdapter : RenderableCFAdapter
    {
    }
}
