/*
 * Produces a report from a template report, either returning it or saving it to a folder with an
 * outcome.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    public interface IReportGenerator
    {
        ReportGenerationOutcome GenerateAndSave(IReport templateReport, string outputFolderPath);
        object Generate(IReport templateReport);
    }
}
