using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    /// <summary>
    /// Describes the different ways of generating a report
    /// </summary>
    public enum GenerateReportAction
    {
        /// <summary>
        /// Prints the report
        /// </summary>
        [EnumDisplayName("GenerateReportActionPrint", "GenerateReportActionPrintDescription")]
        Print,

        /// <summary>
        /// Saves the report onto disk
        /// </summary>
        [EnumDisplayName("GenerateReportActionSaveToDisk", "GenerateReportActionSaveToDiskDescription")]
        Save
    }
}
