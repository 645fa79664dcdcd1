/*
 * Declares a read-only set of branding values that implementations supply: text such as names,
 * version and build strings, file extensions and file filters, two integer values and a
 * System.Drawing icon. Every member is get-only, so callers can read these values but can never
 * change them through this interface.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Description of general brand service that handles so-called IBrandServiceSettings
    /// </summary>
    public interface IBrandService
    {
        string BrandName { get; }

        string Version { get; }

        string Build { get; }

        string ProductName { get; }

        string ProductFamilyName { get; }

        string CompanyName { get; }

        string ByCompany { get; }

        string Copyright { get; }

        string HomePage { get; }

        string HomePageDescription { get; }

        /// <summary>
        /// Three separate extension values are exposed, so a general file extension can differ from
        /// the screen and project file extensions.
        /// </summary>
        string FileExtension { get; }

        string ScreenFileExtension { get; }

        string ProjectFileExtension { get; }

        int SupportedDrivers { get; }

        int PanelBrandID { get; }

        string UpdateDriverWWWAddress { get; }

        string DriverTargetInfoProgram { get; }

        string DriverTargetInfoBrand { get; }

        string DriverTargetInfoHMIseries { get; }

        string InformationDesignerFileFilter { get; }

        string InformationDesignerProductName { get; }

        Icon Icon { get; }
    }
}
