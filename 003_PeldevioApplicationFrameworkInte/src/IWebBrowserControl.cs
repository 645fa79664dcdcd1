namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing needed information for the web browser control.
    /// </summary>
    public interface IWebBrowserControl
    {
        string Address { get; set; }
        string HomeAddress { get; set; }

        bool IsBackAvailable { get; set; }
        bool IsForwardAvailable { get; set; }
        bool IsHomeAvailable { get; set; }
        bool IsGoAvailable { get; set; }
        bool IsAddressAvailable { get; set; }
        bool IsAddressEditable { get; set; }
    }
}
