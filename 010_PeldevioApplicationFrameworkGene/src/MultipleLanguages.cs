namespace Peldevio.ApplicationFramework.Generated
{
    #region Class MultipleLanguages

    /// <summary>
    /// Represents the MultipleLanguages component in the project.
    /// </summary>
    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageSupportComponent
    {

        public MultipleLanguages()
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
