/*
 * Project image library component deriving from SymbolLibrary; constructing it runs
 * InitializeComponent, which only calls the inherited ConnectDataBindings.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Class ProjectImages

    /// <summary>
    /// Represents the ProjectImages component in the project.
    /// </summary>
    public class ProjectImages : Peldevio.ApplicationFramework.Tools.Symbol.SymbolLibrary
    {

        public ProjectImages()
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
