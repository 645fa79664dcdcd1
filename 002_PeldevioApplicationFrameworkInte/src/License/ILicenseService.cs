namespace Peldevio.ApplicationFramework.Interfaces.License
{
    /// <summary>
    /// The license service.
    /// </summary>
    public interface ILicenseService
    {
    }
}
