/*
 * Fills a multi-language support component with nine language names and binds its current language
 * index to the Lang_CurrentIndex tag.
 */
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
            this.Languages.Add("English");
            this.Languages.Add("Russian");
            this.Languages.Add("Spanish");
            this.Languages.Add("Chinese");
            this.Languages.Add("Turkish");
            this.Languages.Add("French");
            this.Languages.Add("Indonesian");
            this.Languages.Add("Indian");
            this.Languages.Add("Polish");
            this.ConnectDataBindings();
        }
        #endregion

        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // InitializeComponent calls this after adding the languages, so the index tag is bound
            // once the list is filled.
            this.LanguageIndexTag = Globals.Tags.Lang_CurrentIndex;
        }
    }
    #endregion
}
