using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value to a brush by the interval that holds it.
    /// </summary>
    public class BrushCFIntervalMapper : IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>>
    {
    }
}
