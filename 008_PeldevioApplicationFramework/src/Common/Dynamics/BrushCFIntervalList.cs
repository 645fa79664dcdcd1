using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// The brush intervals of a <see cref="BrushCFIntervalMapper"/>.
    /// </summary>
    public class BrushCFIntervalList : Collection<BrushCFInterval>
    {
    }
}
