namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The IAuditTrailDescription is provided to allow an author to create a class to support more complex
    /// conversions. The AuditTrail symbol can be configured to accept a class that implements this interface 
    /// </summary>
    public interface IAuditTrailDescriptions
    {
        /// <summary>
        /// Given a numeric value, return the description for the audit trail.
        /// </summary>
        /// <param name="value">The numeric value</param>
        /// <returns>A string that corresponds to the desired description of the value</returns>
    	string GetDescription(double value);
    }
}
