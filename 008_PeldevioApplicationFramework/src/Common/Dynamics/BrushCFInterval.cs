using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval of values and the brush a screen object takes while its bound value lies in it.
    /// </summary>
    public class BrushCFInterval : IntervalCF<BrushCF>
    {
    }
}
