/*
 * Exposes read-only table metadata: table, group, folder, description and database names, and
 * whether the CSV file sits in the root.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseBase
    {
        string TableName { get; }
        string DisplayGroup { get; }
        string FolderName { get; }
        string Description { get; }
        string DatabaseName { get;}
        bool CsvFileInRoot { get; }
    }
}
