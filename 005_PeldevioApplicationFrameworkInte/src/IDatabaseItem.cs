/*
 * A row type that names its table and primary key and can build a new item from a reader and
 * column names.
 */
using System.Data.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseItem
    {
        string TableName { get; }
        object PrimaryKey { get; }

        IDatabaseItem CreateFromDataReader(DbDataReader reader, string[] columns);
    }
}
