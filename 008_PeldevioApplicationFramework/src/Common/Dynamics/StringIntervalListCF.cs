using System.Collections.ObjectModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// The text intervals of a <see cref="StringIntervalMapperCF"/>.
    /// </summary>
    public class StringIntervalListCF : Collection<IInterval<string>>
    {
    }
}
