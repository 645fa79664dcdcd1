/*
 * Builds output from an Excel template, either returning it or saving it to a file.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    public interface IReportExcelProvider
    {
        void GenerateAndSave(string templateFilePath, string outputFilePath);

        object Generate(string templateFilePath);
    }
}
