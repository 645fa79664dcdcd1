/*
 * Subclasses the framework license root component, and its constructor calls InitializeComponent,
 * which does nothing but run the inherited ConnectDataBindings.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Class LicenseRootComponent

    /// <summary>
    /// Represents the LicenseRootComponent component in the project.
    /// </summary>
    public class LicenseRootComponent : Peldevio.ApplicationFramework.Tools.License.LicenseRootComponent
    {

        public LicenseRootComponent()
        {
            // Data bindings are connected as part of construction.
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
