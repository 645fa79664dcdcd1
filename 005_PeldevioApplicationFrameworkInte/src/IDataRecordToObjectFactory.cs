/*
 * Turns data records or whole readers into objects of type T. It can also group reader rows into
 * logged data per log item, narrowed by a filter.
 */
using System.Collections.Generic;
using System.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataRecordToObjectFactory<T>
    {
        T CreateFromRecord(IDataRecord record);
        IList<T> CreateFromReader(IDataReader reader);

        IDictionary<ILogItem, IList<ILogData>> CreateDictionaryFromReader(IDataReader reader, IEnumerable<ILogItem> logItems, ILogFilter logFilter);
    }
}
