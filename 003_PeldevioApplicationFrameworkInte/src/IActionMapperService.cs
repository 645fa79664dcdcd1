using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a mapping service for input mapping
    /// </summary>
    public interface IActionMapperService
    {
        /// <summary>
        /// Get the name of the actions which are available and valid
        /// for the given object.
        /// </summary>
        /// <returns>a collection of actions the given object is able to act on</returns>
        List<String> GetActionNames(object actionObject);
    }
}
