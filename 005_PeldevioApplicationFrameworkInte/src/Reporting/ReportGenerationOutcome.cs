namespace Peldevio.ApplicationFramework.Interfaces.Reporting
{
    /// <summary>
    /// The outcome of generating and saving a report.
    /// </summary>
    public enum ReportGenerationOutcome
    {
    }
}
