using System;
using Peldevio.ApplicationFramework.Common.Security.FeatureApi;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Tools.SDCardBackup
{
    /// <summary>
    /// Defines that a project downloaded to a target can be copied to the target's memory card.
    /// </summary>
    public class CopyProjectToSDCardFeature : RegistrySecuredFeature
    {
        private static readonly Guid FeatureId = new Guid("6F1C3A52-8E0B-4D57-9A2E-3B7C41D05E96");

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyProjectToSDCardFeature"/> class.
        /// </summary>
        public CopyProjectToSDCardFeature() : base(true, true)
        {
        }

        /// <summary>
        /// Gets the id of the feature.
        /// </summary>
        protected override Guid Id
        {
            get { return FeatureId; }
        }

        /// <summary>
        /// Gets the friendly name of the feature.
        /// </summary>
        protected override string FriendlyName
        {
            get { return TextsIde.CopyProjectToSDCardFeature_FriendlyName; }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        protected override string Description
        {
            get { return TextsIde.CopyProjectToSDCardFeature_Description; }
        }
    }
}
