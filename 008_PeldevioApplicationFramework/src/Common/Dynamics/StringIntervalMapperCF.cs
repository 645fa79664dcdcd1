using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value to a text by the interval that holds it (text dynamics).
    /// </summary>
    public class StringIntervalMapperCF : IntervalMapperBase<string, IInterval<string>, StringIntervalListCF, StringIntervalCFProvider>
    {
    }
}
