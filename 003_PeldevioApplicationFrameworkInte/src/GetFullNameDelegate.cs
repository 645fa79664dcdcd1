using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Gets the full name from a properties dictionary
    /// </summary>
    /// <param name="propertiesDictionary">The properties dictionary</param>
    /// <returns>The full name</returns>
    public delegate string GetFullNameDelegate(ref Dictionary<string, string> propertiesDictionary);
}
