namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// Whether the data source keeps a data item active (polled).
    /// </summary>
    public enum BEACTIVETYPE
    {
    }
}
