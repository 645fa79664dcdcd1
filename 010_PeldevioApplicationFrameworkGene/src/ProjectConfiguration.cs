/*
 * Project-level configuration component; its constructor runs InitializeComponent, which only
 * calls ConnectDataBindings inherited from the tools ProjectConfiguration base, so that runs once
 * at construction.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Class ProjectConfiguration

    /// <summary>
    /// Represents the ProjectConfiguration component in the project.
    /// </summary>
    public class ProjectConfiguration : Peldevio.ApplicationFramework.Tools.ProjectConfiguration.ProjectConfiguration
    {

        public ProjectConfiguration()
        {
            this.InitializeComponent();
        }
        #region Component Initialization Code

        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }
        #endregion
    }
    #endregion
}
