using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Tools.Symbol
{
    /// <summary>
    /// The library of the project's images. The generated ProjectImages component derives from it.
    /// </summary>
    public class SymbolLibrary : Component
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
