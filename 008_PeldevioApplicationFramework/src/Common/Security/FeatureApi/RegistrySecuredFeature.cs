using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces.Security;

namespace Peldevio.ApplicationFramework.Common.Security.FeatureApi
{
    /// <summary>
    /// A feature that is secured by an entry in the registry: access to it is resolved by the
    /// <see cref="ISecuredFeatureAccessResolver"/> service, which reads that entry.
    /// </summary>
    public abstract class RegistrySecuredFeature : ISecuredFeature
    {
        private readonly bool m_IsRunTimeFeature;
        private readonly bool m_IsBrandedFeature;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrySecuredFeature"/> class.
        /// </summary>
        /// <param name="isRunTimeFeature">Whether the feature is used by the runtime.</param>
        /// <param name="isBrandedFeature">Whether the feature comes with a brand.</param>
        protected RegistrySecuredFeature(bool isRunTimeFeature, bool isBrandedFeature)
        {
            m_IsRunTimeFeature = isRunTimeFeature;
            m_IsBrandedFeature = isBrandedFeature;
        }

        /// <summary>
        /// Raised when a property of the feature changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the id of the feature: the name of its registry entry.
        /// </summary>
        protected abstract Guid Id { get; }

        /// <summary>
        /// Gets the friendly name of the feature.
        /// </summary>
        protected abstract string FriendlyName { get; }

        /// <summary>
        /// Gets the description of the feature.
        /// </summary>
        protected abstract string Description { get; }

        /// <summary>
        /// Gets whether this feature is essential to the functionality of the PC.
        /// </summary>
        protected virtual bool IsEssential
        {
            get { return false; }
        }

        /// <summary>
        /// Gets whether the feature is accessible: the access resolver finds its registry entry.
        /// </summary>
        protected bool HasAccess
        {
            get
            {
                var accessResolver = ServiceContainerCF.GetServiceSafe<ISecuredFeatureAccessResolver>();
                return accessResolver != null && accessResolver.HasAccess(this);
            }
        }

        #region ISecuredFeature Members

        Guid ISecuredFeature.Id
        {
            get { return Id; }
        }

        string ISecuredFeature.FriendlyName
        {
            get { return FriendlyName; }
        }

        string ISecuredFeature.Description
        {
            get { return Description; }
        }

        bool ISecuredFeature.HasAccess
        {
            get { return HasAccess; }
        }

        bool ISecuredFeature.IsEssential
        {
            get { return IsEssential; }
        }

        #endregion

        #region IFeature Members

        string IFeature.Name
        {
            get { return GetType().Name; }
        }

        bool IFeature.IsEnabled
        {
            get { return HasAccess; }
        }

        bool IFeature.IsRunTimeFeature
        {
            get { return m_IsRunTimeFeature; }
        }

        Type IFeature.RunTimeFeatureType
        {
            get { return m_IsRunTimeFeature ? GetType() : null; }
        }

        bool IFeature.IsBrandedFeature
        {
            get { return m_IsBrandedFeature; }
        }

        #endregion
    }
}
