using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface describing provided functions which are needed for calculation manager.
    /// </summary>
    public interface IExcelManager : System.IDisposable
    {
        /// <summary>
        /// Creates an empty file for inside calculations.
        /// </summary>
        /// <param name="fileName">Name of file</param>
        void Create(string fileName);

        /// <summary>
        /// Open a file for inside calculations.
        /// </summary>
        /// <param name="fileName">Name of file</param>
        void Open(string fileName);

        /// <summary>
        /// Closes the opened file.
        /// </summary>
        void Close();
        /// <summary>
        /// Saves current values on disk.
        /// </summary>
        void Save();

        /// <summary>
        /// Writes cell values to created calculation file.
        /// </summary>
        /// <param name="values">Values to write to file</param>
        void WriteValues(List<List<string>> values);

        /// <summary>
        /// Reads cell values from created calculation file.
        /// </summary>
        /// <returns>returns calulation results</returns>
        string[] ReadValues();

        /// <summary>
        /// Reads first row cell values to retrieve possible columns.
        /// </summary>
        /// <returns>Columns according to cell values</returns>
        string[] GetFirstRowColumnValues();
    }
}
