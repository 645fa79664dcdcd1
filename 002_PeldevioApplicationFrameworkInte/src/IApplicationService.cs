namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The application service of the designer.
    /// </summary>
    public interface IApplicationService
    {
    }
}
