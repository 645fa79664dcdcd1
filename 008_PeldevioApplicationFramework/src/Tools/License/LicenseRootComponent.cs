using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Tools.License
{
    /// <summary>
    /// The root of the project's licences. The generated LicenseRootComponent derives from it.
    /// </summary>
    public class LicenseRootComponent : Component
    {
        #region Methods

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        #endregion
    }
}
