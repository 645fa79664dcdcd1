/*
 * Handles database file work. It exports a table to CSV as a framework action with its own editor
 * type, and prepares CSV import settings. It also parses CSV files into rows of text and finds a
 * database file's path by database name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to manipulate the database files.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Always)]
    public interface IDatabaseService
    {
        /// <summary>
        /// Exports this instance of the Database.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Action(true,
            Name = "DatabaseExport",
            ActionName = "Database Export",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Database.png",
            GroupName = "DatabaseActionGroup",
            EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DatabaseExportActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
            ReferenceType = ReferenceType.Service,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void Export(string databaseName, string tableName, FileDirectory csvFileDirectory, string groupName,
                    string fileName, string csvPath, bool overwrite, bool delimitedWithComma, bool showMilliseconds = false);

        /// <summary>
        /// The import settings come back as a returned IDatabaseData, so callers should use that
        /// result instead of relying on the argument.
        /// </summary>
        IDatabaseData CheckAndSetImportPath(IDatabaseData databaseData);

        /// <summary>
        /// The result is a list of rows, each a list of strings, read from the file that
        /// databaseData describes.
        /// </summary>
        IList<IList<string>> ParseCsvFile(IDatabaseData databaseData);

        string GetDatabaseFilePath(string databaseName);

        void PrepareAlarmDatabaseForExport();
    }
}
