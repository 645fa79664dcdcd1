using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Database
{
    /// <summary>
    /// The database service of the application: places the database files in the program's folder
    /// and exports their tables to CSV files in the folders of the panel's file directories.
    /// </summary>
    public class DatabaseService : IDatabaseService
    {
        #region Fields

        /// <summary>
        /// The environment variable that points the USB storage folder at a folder of this machine.
        /// </summary>
        public const string UsbFolderVariable = "PELDEVIO_USB_FOLDER";

        /// <summary>
        /// The environment variable that points the memory card folder at a folder of this machine.
        /// </summary>
        public const string MemoryCardFolderVariable = "PELDEVIO_MEMORY_CARD_FOLDER";

        private readonly Database m_Database;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseService"/> class.
        /// </summary>
        /// <param name="database">The database of the application.</param>
        public DatabaseService(Database database)
        {
            m_Database = database;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the manager of the application's database file, which the data loggers write to.
        /// </summary>
        public DatabaseManager ProjectDatabase
        {
            get { return new DatabaseManager(m_Database.DatabaseFilePathName); }
        }

        /// <summary>
        /// Gets the folder of the running program, where its database files are kept.
        /// </summary>
        public static string ProgramFolder
        {
            get
            {
                if (string.IsNullOrEmpty(GlobalsBase.ExecutablePath))
                {
                    return AppDomain.CurrentDomain.BaseDirectory;
                }

                return Path.GetDirectoryName(GlobalsBase.ExecutablePath);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gives the path at run time of a database file that the project names by its design path
        /// (a Windows path): the file of that name in the program's folder.
        /// </summary>
        /// <param name="designFileName">The file name, with or without the design folder.</param>
        /// <returns>The full path of the file.</returns>
        public static string GetRuntimeFilePath(string designFileName)
        {
            string fileName = designFileName.Substring(designFileName.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            return Path.Combine(ProgramFolder, fileName);
        }

        /// <summary>
        /// Gives the folder of this machine that a file directory of the panel stands for.
        /// </summary>
        /// <param name="fileDirectory">The file directory.</param>
        /// <param name="path">The folder, when the directory is a given file path.</param>
        /// <returns>The folder.</returns>
        public static string GetFolder(FileDirectory fileDirectory, string path)
        {
            switch (fileDirectory)
            {
                case FileDirectory.USB:
                    return Environment.GetEnvironmentVariable(UsbFolderVariable) ?? Path.Combine(ProgramFolder, "USB_Storage_Card_1");
                case FileDirectory.MemoryCard:
                    return Environment.GetEnvironmentVariable(MemoryCardFolderVariable) ?? Path.Combine(ProgramFolder, "MemoryCard");
                case FileDirectory.ProjectFiles:
                    return ProgramFolder;
                case FileDirectory.FilePath:
                case FileDirectory.Browse:
                    return path;
                default:
                    throw new NotSupportedException(string.Format("The file directory {0} has no folder.", fileDirectory));
            }
        }

        #endregion

        #region IDatabaseService Members

        /// <summary>
        /// Exports a table of a database file to a CSV file, the oldest row first.
        /// </summary>
        /// <param name="databaseName">The file name of the database.</param>
        /// <param name="tableName">The name of the table.</param>
        /// <param name="csvFileDirectory">The file directory the CSV file is written to.</param>
        /// <param name="groupName">The name of the group the export belongs to.</param>
        /// <param name="fileName">The name of the CSV file, without extension.</param>
        /// <param name="csvPath">The folder, when the directory is a given file path.</param>
        /// <param name="overwrite">Whether an existing file of that name is overwritten; otherwise the
        /// new file's name takes the time of the export.</param>
        /// <param name="delimitedWithComma">Whether the values are separated by commas; otherwise by semicolons.</param>
        /// <param name="showMilliseconds">Whether times are written with their milliseconds.</param>
        public void Export(string databaseName, string tableName, FileDirectory csvFileDirectory, string groupName,
                           string fileName, string csvPath, bool overwrite, bool delimitedWithComma, bool showMilliseconds = false)
        {
            DataTable table = new DatabaseManager(GetDatabaseFilePath(databaseName)).GetTable(tableName);

            string folder = GetFolder(csvFileDirectory, csvPath);
            Directory.CreateDirectory(folder);
            string filePath = Path.Combine(folder, fileName + ".csv");
            if (!overwrite && File.Exists(filePath))
            {
                filePath = Path.Combine(folder, fileName + DateTime.Now.ToString("_yyyyMMdd_HHmmss", CultureInfo.InvariantCulture) + ".csv");
            }

            string delimiter = delimitedWithComma ? "," : ";";
            string timeFormat = showMilliseconds ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-dd HH:mm:ss";
            using (StreamWriter writer = new StreamWriter(filePath, false, Encoding.UTF8))
            {
                List<string> fields = new List<string>();
                foreach (DataColumn column in table.Columns)
                {
                    fields.Add(CsvField(column.ColumnName, delimiter));
                }
                writer.WriteLine(string.Join(delimiter, fields.ToArray()));

                for (int index = table.Rows.Count - 1; index >= 0; index--)
                {
                    fields.Clear();
                    foreach (object value in table.Rows[index].ItemArray)
                    {
                        string text = value is DateTime ? ((DateTime)value).ToString(timeFormat, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
                        fields.Add(CsvField(text, delimiter));
                    }
                    writer.WriteLine(string.Join(delimiter, fields.ToArray()));
                }
            }
        }

        /// <summary>
        /// Sets the folder of the import data from its file directory, unless it is a given path.
        /// </summary>
        /// <param name="databaseData">The import data.</param>
        /// <returns>The import data.</returns>
        public IDatabaseData CheckAndSetImportPath(IDatabaseData databaseData)
        {
            databaseData.Path = GetFolder(databaseData.CSVFileDirectory, databaseData.Path);
            return databaseData;
        }

        /// <summary>
        /// Reads the lines of the CSV file the import data names, each split into its values.
        /// </summary>
        /// <param name="databaseData">The import data.</param>
        /// <returns>The values of each line.</returns>
        public IList<IList<string>> ParseCsvFile(IDatabaseData databaseData)
        {
            char delimiter = databaseData.DelimitedWithComma ? ',' : ';';
            IList<IList<string>> lines = new List<IList<string>>();
            foreach (string line in File.ReadAllLines(Path.Combine(databaseData.Path, databaseData.FileName + ".csv")))
            {
                lines.Add(line.Split(delimiter));
            }
            return lines;
        }

        /// <summary>
        /// Gives the full path of the database file with the given name.
        /// </summary>
        /// <param name="databaseName">The file name of the database.</param>
        /// <returns>The full path.</returns>
        public string GetDatabaseFilePath(string databaseName)
        {
            return GetRuntimeFilePath(databaseName);
        }

        /// <summary>
        /// Prepares the alarm history for export. The alarm server keeps its history in memory, so
        /// there is no table to prepare.
        /// </summary>
        public void PrepareAlarmDatabaseForExport()
        {
        }

        #endregion

        private static string CsvField(string text, string delimiter)
        {
            if (text.Contains(delimiter) || text.Contains("\"") || text.Contains("\n"))
            {
                return "\"" + text.Replace("\"", "\"\"") + "\"";
            }

            return text;
        }
    }
}
