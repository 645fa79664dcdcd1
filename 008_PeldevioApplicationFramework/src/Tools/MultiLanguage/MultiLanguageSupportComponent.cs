using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// The project's multiple-language support. The generated MultipleLanguages component derives from it.
    /// </summary>
    public class MultiLanguageSupportComponent : Component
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
