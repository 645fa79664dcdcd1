namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    /// <summary>
    /// Details of the template destination and output location of a report
    /// </summary>
    public interface IReportTemplatePathDetails
    {
        /// <summary>
        /// Name of the excel template
        /// </summary>
        string TemplateFilename { get; set; }

        /// <summary>
        /// The full path of the excel template
        /// </summary>
        string TemplateFilePath { get; set; }

        /// <summary>
        /// The destination folder of the excel template; the destination path of the final excel output
        /// </summary>
        string DestinationFolderPath { get; set; }

        /// <summary>
        /// Creates a filename with a timestamp at the end of the <see cref="TemplateFilename"/>
        /// </summary>
        /// <returns>Timestamped name</returns>
        string CreateTimeStampedFileName();

        /// <summary>
        /// Size of the selected excel template file in bytes (long)
        /// </summary>
        /// <returns>file size (in bytes of the selected excel template)</returns>
        ulong TemplateFileSize { get; }
    }
}
