namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes a database query: what to select, filter and order.
    /// </summary>
    public class QueryInfo
    {
    }
}
