using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Gets the short name from a properties dictionary
    /// </summary>
    /// <param name="propertiesDictionary">The properties dictionary</param>
    /// <returns>The short name</returns>
    public delegate string GetShortNameDelegate(ref Dictionary<string, string> propertiesDictionary);
}
