using System.Collections.Generic;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Tools.Database
{
    /// <summary>
    /// Finds the tags of the running application: those of the tag controllers that its globals
    /// expose (the generated <c>Tags</c>).
    /// </summary>
    internal static class ApplicationTags
    {
        /// <summary>
        /// Gets every tag of the application.
        /// </summary>
        /// <returns>The tags.</returns>
        public static IEnumerable<GlobalDataItem> GetGlobalDataItems()
        {
            foreach (PropertyInfo property in GlobalsBase.Instance.GetType().GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (!typeof(GlobalController).IsAssignableFrom(property.PropertyType))
                {
                    continue;
                }

                foreach (GlobalDataItem globalDataItem in ((GlobalController)property.GetValue(null, null)).GlobalDataItems)
                {
                    yield return globalDataItem;
                }
            }
        }

        /// <summary>
        /// Gets the tag with the given name.
        /// </summary>
        /// <param name="name">The name of the tag.</param>
        /// <returns>The tag.</returns>
        /// <exception cref="KeyNotFoundException">The application has no tag of that name.</exception>
        public static GlobalDataItem Find(string name)
        {
            foreach (GlobalDataItem globalDataItem in GetGlobalDataItems())
            {
                if (globalDataItem.Name == name)
                {
                    return globalDataItem;
                }
            }
            throw new KeyNotFoundException(string.Format("The application has no tag named {0}.", name));
        }
    }
}
