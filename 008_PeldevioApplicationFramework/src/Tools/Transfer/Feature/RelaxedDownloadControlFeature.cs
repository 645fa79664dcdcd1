using System;
using Peldevio.ApplicationFramework.Common.Security.FeatureApi;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Tools.Transfer.Feature
{
    /// <summary>
    /// 	Defines that project downloads to target without Internet Explorer security checks.
    /// </summary>
    /// <doc-id crf="DownloadControlFeature"/>
    public class RelaxedDownloadControlFeature : RegistrySecuredFeature
    {
        private static readonly Guid FeatureId = new Guid("B0E41147-1202-48A5-B823-608F871EBC63");

        /// <summary>
        ///   Initializes a new instance of the <see cref = "RelaxedDownloadControlFeature" /> class.
        /// </summary>
        public RelaxedDownloadControlFeature() : base(false, true)
        {
        }

        /// <summary>
        ///   Gets the id of the feature.
        /// </summary>
        /// <value>The id.</value>
        protected override Guid Id
        {
            get
            {
                return FeatureId;
            }
        }

        /// <summary>
        ///   Gets the friendly name of the feature.
        /// </summary>
        /// <value>The friendly name of the feature.</value>
        protected override string FriendlyName
        {
            get
            {
                return TextsIde.RelaxedDownloadControlFeature_FriendlyName;
            }
        }

        /// <summary>
        ///   Gets the description.
        /// </summary>
        /// <value>The description.</value>
        protected override string Description
        {
            get
            {
                return TextsIde.RelaxedDownloadControlFeature_Description;
            }
        }

        /// <summary>
        ///   Gets whether this feature is essential to the functionality of the PC.
        /// </summary>
        protected override bool IsEssential
        {
            get
            {
                return false;
            }
        }
    }
}
