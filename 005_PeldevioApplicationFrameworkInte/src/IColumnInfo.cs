namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// describes the available columns for the alarm viewer
    /// </summary>
    public interface IColumnInfo
    {
        /// <summary>
        /// MappingName of the column
        /// </summary>
        string MappingName { get; set; }

        /// <summary>
        /// HeaderName to displayd in the caption
        /// </summary>
        string HeaderName { get; set; }

        /// <summary>
        /// width of the column
        /// </summary>
        double ColumnWidth { get; set; }
    }
}
