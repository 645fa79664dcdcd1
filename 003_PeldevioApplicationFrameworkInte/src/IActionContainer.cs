using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents an action container.
    /// </summary>
    public interface IActionContainer
    {
        /// <summary>
        /// Gets the actions.
        /// </summary>
        /// <returns></returns>
        List<IActionSupplierInfo> GetActions();
    }
}
