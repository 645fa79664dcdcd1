/*
 * Extends IDataReader with a row count, a HasRows flag and cursor moves to first, last, previous,
 * absolute and relative rows.
 */
using System.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseReader : IDataReader
    {
        int RowCount { get; }

        bool ReadAbsolute(int position);

        bool ReadFirst();

        bool ReadLast();

        bool ReadPrevious();

        bool ReadRelative(int offset);

        bool HasRows { get; }
    }
}
