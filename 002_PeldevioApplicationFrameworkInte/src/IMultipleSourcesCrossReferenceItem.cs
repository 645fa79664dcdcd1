/*
 * A cross-reference item that lists the names of several data sources.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMultipleSourcesCrossReferenceItem : ICrossReferenceItem
    {
        IList<string> DataSourceNames { get; }
    }
}
