using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// Creates the proxies through which screen objects are bound to data items.
    /// </summary>
    public static class DataItemProxyFactory
    {
        /// <summary>
        /// Creates a proxy of the data item with the given full name (e.g. "Tags.RpmRequest").
        /// </summary>
        /// <param name="fullName">The full name of the data item.</param>
        /// <returns>The proxy.</returns>
        public static IDataItemProxy CreateProxy(string fullName)
        {
            return new DataItemProxy(fullName);
        }
    }
}
