/*
 * Reads the brand's values from the application's appSettings, each under the key "Brand." plus
 * the property name, anew on every get with no caching. String properties return null when their
 * key is missing. SupportedDrivers and PanelBrandID fall back to 0, and Icon is null when its
 * setting is empty or missing.
 */
using System.Configuration;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Brand
{
    /// <summary>
    /// The brand of the application, read from its settings: each property from the setting
    /// <c>Brand.</c> followed by the property's name. A brand without a setting has no value there.
    /// </summary>
    public class BrandService : IBrandService
    {
        /// <summary>
        /// Joined to each property name, e.g. ProductName reads the key "Brand.ProductName".
        /// </summary>
        private const string SettingPrefix = "Brand.";

        public string BrandName { get { return Get("BrandName"); } }
        public string Version { get { return Get("Version"); } }
        public string Build { get { return Get("Build"); } }
        public string ProductName { get { return Get("ProductName"); } }
        public string ProductFamilyName { get { return Get("ProductFamilyName"); } }
        public string CompanyName { get { return Get("CompanyName"); } }
        public string ByCompany { get { return Get("ByCompany"); } }
        public string Copyright { get { return Get("Copyright"); } }
        public string HomePage { get { return Get("HomePage"); } }
        public string HomePageDescription { get { return Get("HomePageDescription"); } }
        public string FileExtension { get { return Get("FileExtension"); } }
        public string ScreenFileExtension { get { return Get("ScreenFileExtension"); } }
        public string ProjectFileExtension { get { return Get("ProjectFileExtension"); } }
        /// <summary>
        /// A zero here can mean an absent or unparsable setting as well as a configured zero.
        /// </summary>
        public int SupportedDrivers { get { return GetInt("SupportedDrivers"); } }
        public int PanelBrandID { get { return GetInt("PanelBrandID"); } }
        public string UpdateDriverWWWAddress { get { return Get("UpdateDriverWWWAddress"); } }
        public string DriverTargetInfoProgram { get { return Get("DriverTargetInfoProgram"); } }
        public string DriverTargetInfoBrand { get { return Get("DriverTargetInfoBrand"); } }
        public string DriverTargetInfoHMIseries { get { return Get("DriverTargetInfoHMIseries"); } }
        public string InformationDesignerFileFilter { get { return Get("InformationDesignerFileFilter"); } }
        public string InformationDesignerProductName { get { return Get("InformationDesignerProductName"); } }

        /// <summary>
        /// Gets the icon of the brand, from the icon file the setting names.
        /// </summary>
        public Icon Icon
        {
            get
            {
                var iconFile = Get("Icon");
                // Each get loads the icon file anew, so every call returns a new Icon. A path that
                // names no readable icon file makes the constructor throw.
                return string.IsNullOrEmpty(iconFile) ? null : new Icon(iconFile);
            }
        }

        private static string Get(string name)
        {
            // The AppSettings indexer returns null for a key that is not configured.
            return ConfigurationManager.AppSettings[SettingPrefix + name];
        }

        private static int GetInt(string name)
        {
            int value;
            // TryParse fails on null, empty or non-numeric text, so "12" gives 12 while "abc" or a
            // missing key gives 0.
            return int.TryParse(Get(name), out value) ? value : 0;
        }
    }
}
