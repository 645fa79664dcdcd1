using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Tools.ProjectConfiguration
{
    /// <summary>
    /// The project's configuration component. The generated ProjectConfiguration derives from it.
    /// </summary>
    public class ProjectConfiguration : Component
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
